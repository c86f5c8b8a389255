/*
 * Wraps one nullable int nv; when nv is null, Json.NET leaves the key out of the output.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Interface_delta
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_bandwidth
    {
        [BsonElement("nv")]
        [JsonProperty("nv", NullValueHandling = NullValueHandling.Ignore)]
        public int? nv { get; set; }
    }
}
