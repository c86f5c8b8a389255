/*
 * Middle level of the security policy tree, holding one tenant's roles and permissions plus the
 * Ng_domainSecurityPolicy list for its domains. As at the domain level, an unmapped field in a
 * stored subdocument makes deserialization throw instead of being skipped.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_SecurityPolicy
{
    public class Ng_tenantSecurityPolicy
    {
        [BsonElement("tenantId")]
        [JsonProperty("tenantId", NullValueHandling = NullValueHandling.Ignore)]
        public string tenantId { get; set; }

        /// <summary>
        /// nodeSize is an int here, so a missing value reads as 0 and is always written; Ng_Tenant
        /// keeps a field of the same name as a string.
        /// </summary>
        [BsonElement("nodeSize")]
        [JsonProperty("nodeSize", NullValueHandling = NullValueHandling.Ignore)]
        public int nodeSize { get; set; }

        [BsonElement("tenantRoles")]
        [JsonProperty("tenantRoles", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> tenantRoles { get; set; }

        [BsonElement("tenantPermissions")]
        [JsonProperty("tenantPermissions", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> tenantPermissions { get; set; }

        [BsonElement("domainPolicies")]
        [JsonProperty("domainPolicies", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_domainSecurityPolicy> domainPolicies { get; set; }
    }
}
