/*
 * Pairs a string cv with a nested Ng_log object. Extra BSON fields are ignored when reading, and
 * null members are omitted when writing JSON.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_InterfaceCLog
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_devId
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }
}
