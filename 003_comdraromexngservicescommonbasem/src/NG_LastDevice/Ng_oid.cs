/*
 * Holds a string cv plus a nested Ng_log; extra stored fields are ignored on read, and null
 * members are left out of JSON.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_LastDevice
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_oid
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }
}
