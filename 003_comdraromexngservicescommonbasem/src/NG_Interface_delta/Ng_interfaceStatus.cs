/*
 * Wraps one string nv with identical BSON and JSON element names; null is skipped on JSON write.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Interface_delta
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_interfaceStatus
    {
        [BsonElement("nv")]
        [JsonProperty("nv", NullValueHandling = NullValueHandling.Ignore)]
        public string nv { get; set; }
    }
}
