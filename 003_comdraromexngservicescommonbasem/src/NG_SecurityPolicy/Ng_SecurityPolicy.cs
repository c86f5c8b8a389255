/*
 * Nests per-user security settings three levels deep. This root holds system-wide roles and
 * permissions plus one Ng_tenantSecurityPolicy per tenant, and each of those holds one
 * Ng_domainSecurityPolicy per domain. Only this root class ignores unknown stored fields; the
 * nested classes lack that attribute.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_SecurityPolicy
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_SecurityPolicy
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("userId")]
        [JsonProperty("userId", NullValueHandling = NullValueHandling.Ignore)]
        public string userId { get; set; }

        [BsonElement("systemRoles")]
        [JsonProperty("systemRoles", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> systemRoles { get; set; }

        [BsonElement("systemPermissions")]
        [JsonProperty("systemPermissions", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> systemPermissions { get; set; }

        /// <summary>
        /// Null lists are omitted from JSON, but with no BsonIgnoreIfNull they are written to
        /// MongoDB as null.
        /// </summary>
        [BsonElement("tenantPolicies")]
        [JsonProperty("tenantPolicies", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_tenantSecurityPolicy> tenantPolicies { get; set; }
    }
}
