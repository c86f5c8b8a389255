/*
 * Innermost level of the security policy tree, giving one domain's role and permission ids as
 * strings. Without BsonIgnoreExtraElements, a stored subdocument holding any field not mapped here
 * makes the MongoDB driver throw on deserialization.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_SecurityPolicy
{
    public class Ng_domainSecurityPolicy
    {
        [BsonElement("domainId")]
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public string domainId { get; set; }

        [BsonElement("domainRoles")]
        [JsonProperty("domainRoles", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> domainRoles { get; set; }

        [BsonElement("domainPermissions")]
        [JsonProperty("domainPermissions", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> domainPermissions { get; set; }
    }
}
