/*
 * A domain is referenced by a name and a GUID string, both optional and stored under the same
 * element names in MongoDB and JSON; device views embed it as domainInfo.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel
{
    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_domainInfo
    {
        [BsonElement("domainName")]
        [JsonProperty("domainName", NullValueHandling = NullValueHandling.Ignore)]
        public string domainName { get; set; }

        [BsonElement("domainGuid")]
        [JsonProperty("domainGuid", NullValueHandling = NullValueHandling.Ignore)]
        public string domainGuid { get; set; }
    }
}
