/*
 * Defines the stored record for a device data source, mapped to MongoDB through BSON attributes
 * and to JSON through Newtonsoft attributes that use the same field names. On read, stored fields
 * with no matching property are ignored. On JSON output, null properties are left out.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDataSource
{
    /// <summary>
    /// Unknown fields in a stored document are skipped rather than failing deserialization.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DeviceDataSource
    {
        /// <summary>
        /// Stored as the MongoDB _id, while the JSON name stays "ID".
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        /// <summary>
        /// DateTime is not nullable, so the null-ignore setting never drops it; an unset value is
        /// written as DateTime.MinValue.
        /// </summary>
        [BsonElement("startTime")]
        [JsonProperty("startTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime startTime { get; set; }
        [BsonElement("endTime")]
        [JsonProperty("endTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime endTime { get; set; }
        [BsonElement("srcType")]
        [JsonProperty("srcType", NullValueHandling = NullValueHandling.Ignore)]
        public string srcType { get; set; }
        [BsonElement("objectId")]
        [JsonProperty("objectId", NullValueHandling = NullValueHandling.Ignore)]
        public string objectId { get; set; }
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
        [BsonElement("author")]
        [JsonProperty("author", NullValueHandling = NullValueHandling.Ignore)]
        public string author { get; set; }
        /// <summary>
        /// Nested option objects are left out of JSON when null, so a source may carry either, both
        /// or neither.
        /// </summary>
        [BsonElement("discoverOption")]
        [JsonProperty("discoverOption", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_DiscoverOption discoverOption { get; set; }
        [BsonElement("retrieveOption")]
        [JsonProperty("retrieveOption", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_RetrieveOption retrieveOption { get; set; }
        [BsonElement("status")]
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public string status { get; set; }
        /// <summary>
        /// Nullable so that a missing flag stays distinct from false; a null flag is left out of
        /// the JSON.
        /// </summary>
        [BsonElement("isFinished")]
        [JsonProperty("isFinished", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean? isFinished { get; set; }
        [BsonElement("isStopByUser")]
        [JsonProperty("isStopByUser", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean? isStopByUser { get; set; }
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public String log { get; set; }
        /// <summary>
        /// Shares the same OperateInfo type as Ng_DeviceDataView.
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Common.OperateInfo operateInfo { get; set; }
    }
}
