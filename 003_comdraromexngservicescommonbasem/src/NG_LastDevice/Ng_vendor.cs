/*
 * Wraps a string cv and a nested Ng_log object; either may be absent from the document and then
 * stays null after reading.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_LastDevice
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_vendor
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }
}
