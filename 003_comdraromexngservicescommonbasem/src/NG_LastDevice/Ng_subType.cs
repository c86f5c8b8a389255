/*
 * Pairs a nullable int cv with a nested Ng_log, so a document without cv reads back with cv as
 * null, not zero.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_LastDevice
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_subType
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public int? cv { get; set; }
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }
}
