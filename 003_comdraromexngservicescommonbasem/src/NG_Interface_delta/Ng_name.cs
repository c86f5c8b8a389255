/*
 * Wraps a single string nv; an empty string is still written, and only null is left out.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Interface_delta
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_name
    {
        [BsonElement("nv")]
        [JsonProperty("nv", NullValueHandling = NullValueHandling.Ignore)]
        public string nv { get; set; }
    }
}
