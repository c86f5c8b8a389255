/*
 * Holds a domain's name and identifier as two optional strings, each skipped in JSON when null and
 * mapped to the same key in MongoDB.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDataView
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_domainInfo
    {
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("domainId")]
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public string domainId { get; set; }
    }
}
