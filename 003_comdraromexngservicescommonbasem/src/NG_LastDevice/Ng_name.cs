/*
 * Pairs a string cv with a nested Ng_log object, both under identical BSON and JSON names and both
 * skipped in JSON when null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_LastDevice
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_name
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }
}
