/*
 * Records the outcome of discovering one device. It holds the data source and device ids, the
 * discovered IP and the IP it came from, an Ng_TuneState with the detailed fields, a log text, and
 * an OperateInfo from the Common namespace. Unknown stored fields are skipped on read, and null
 * values are dropped from JSON.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDiscoverResult
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DeviceDiscoverResult
    {
        /// <summary>
        /// BsonId maps ID to the document's _id key in MongoDB, while JSON still calls it ID. With
        /// no representation attribute, the string id is stored as a BSON string.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("dataSourceId")]
        [JsonProperty("dataSourceId", NullValueHandling = NullValueHandling.Ignore)]
        public string dataSourceId { get; set; }

        [BsonElement("deviceId")]
        [JsonProperty("deviceId", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceId { get; set; }

        [BsonElement("discoverIp")]
        [JsonProperty("discoverIp", NullValueHandling = NullValueHandling.Ignore)]
        public string discoverIp { get; set; }

        [BsonElement("fromIp")]
        [JsonProperty("fromIp", NullValueHandling = NullValueHandling.Ignore)]
        public string fromIp { get; set; }

        [BsonElement("tuneState")]
        [JsonProperty("tuneState", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_TuneState tuneState { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public string log { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }
    }
}
