/*
 * Wraps a string cv and an Ng_log; a BSON document with extra fields still deserializes because
 * unmatched elements are skipped.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_InterfaceCLog
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_fname
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }
}
