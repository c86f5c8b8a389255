/*
 * Single string nv wrapper, with nulls left out of serialized JSON and unmatched BSON elements
 * skipped.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Interface_delta
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_mode
    {
        [BsonElement("nv")]
        [JsonProperty("nv", NullValueHandling = NullValueHandling.Ignore)]
        public string nv { get; set; }
    }
}
