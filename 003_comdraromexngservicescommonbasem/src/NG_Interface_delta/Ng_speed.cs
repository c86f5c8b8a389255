/*
 * Keeps nv as a string, not a numeric type, so values are stored and serialized as text.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Interface_delta
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_speed
    {
        [BsonElement("nv")]
        [JsonProperty("nv", NullValueHandling = NullValueHandling.Ignore)]
        public string nv { get; set; }
    }
}
