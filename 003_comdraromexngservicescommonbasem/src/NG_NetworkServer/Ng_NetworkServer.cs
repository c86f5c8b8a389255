/*
 * Describes one network server entry as a plain record that the MongoDB driver and Json.NET both
 * map through attributes, with no behavior beyond holding values. Both serializers build the
 * object through the parameterless constructor before assigning the fields they find, so any field
 * absent from a stored document or JSON payload keeps the constructor's default. Null values are
 * left out of JSON output, so on a freshly built instance only operateInfo is omitted, because the
 * constructor does not set it.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_NetworkServer
{
    /// <summary>
    /// Lets documents that carry elements with no matching property load instead of failing
    /// deserialization.
    /// </summary>
    [BsonIgnoreExtraElements()]
    [JsonObject]
    public class Ng_NetworkServer
    {
        /// <summary>
        /// Numeric settings start at fixed values such as nsPort 9099 and maxDeviceCount 1500. Text
        /// fields start empty rather than null, so they are still written to JSON.
        /// </summary>
        public Ng_NetworkServer() {
            this.ID = string.Empty;
            this.ipOrHostname = string.Empty;
            this.nsPort = 9099;
            this.alias = string.Empty;
            this.maxDeviceCount = 1500;
            this.timeOut = 2;
            this.refCount = 0;
            this.order = 0;
            this.group = 0;
        }
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        [BsonElement("refCount")]
        [JsonProperty("refCount", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> refCount { get; set; }
        [BsonElement("maxDeviceCount")]
        [JsonProperty("maxDeviceCount", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> maxDeviceCount { get; set; }
        [BsonElement("timeOut")]
        [JsonProperty("timeOut", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> timeOut { get; set; }
        [BsonElement("nsPort")]
        [JsonProperty("nsPort", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> nsPort { get; set; }
        [BsonElement("ipOrHostname")]
        [JsonProperty("ipOrHostname", NullValueHandling = NullValueHandling.Ignore)]
        public string ipOrHostname { get; set; }
        [BsonElement("alias")]
        [JsonProperty("alias", NullValueHandling = NullValueHandling.Ignore)]
        public string alias { get; set; }
        [BsonElement("order")]
        [JsonProperty("order", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> order { get; set; }
        [BsonElement("group")]
        [JsonProperty("group", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> group { get; set; }
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo { get; set; }
    }
}
