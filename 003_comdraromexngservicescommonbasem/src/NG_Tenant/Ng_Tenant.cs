/*
 * Describes a tenant document and the pieces embedded in it. Ng_Tenant holds its settings, an
 * Ng_auths with group and user id lists, and a list of Ng_domains, each carrying its own Ng_auths.
 * Only the tenant has a MongoDB id; domains are embedded and identified by their guid string. All
 * three classes skip unknown stored fields on read. Every member is a reference or nullable type,
 * so null values vanish from JSON but are written to MongoDB as null.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_Tenant
{
    /// <summary>
    /// These access lists appear both on a tenant and on each of its domains; both hold plain id
    /// strings, and nothing here rejects duplicates.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_auths
    {
        [BsonElement("groups")]
        [JsonProperty("groups", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> groups { get; set; }

        [BsonElement("users")]
        [JsonProperty("users", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> users { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_domains
    {
        [BsonElement("guid")]
        [JsonProperty("guid", NullValueHandling = NullValueHandling.Ignore)]
        public string guid { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }

        [BsonElement("dbName")]
        [JsonProperty("dbName", NullValueHandling = NullValueHandling.Ignore)]
        public string dbName { get; set; }

        /// <summary>
        /// nodeSize is text here, unlike the int of the same name in Ng_tenantSecurityPolicy, so a
        /// numeric BSON value under this name does not deserialize into it.
        /// </summary>
        [BsonElement("nodeSize")]
        [JsonProperty("nodeSize", NullValueHandling = NullValueHandling.Ignore)]
        public string nodeSize { get; set; }

        [BsonElement("owner")]
        [JsonProperty("owner", NullValueHandling = NullValueHandling.Ignore)]
        public string owner { get; set; }

        /// <summary>
        /// Three states: true, false, or null when the field was never set.
        /// </summary>
        [BsonElement("isArchived")]
        [JsonProperty("isArchived", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isArchived { get; set; }

        [BsonElement("auths")]
        [JsonProperty("auths", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_auths auths { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_Tenant
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }

        [BsonElement("dbName")]
        [JsonProperty("dbName", NullValueHandling = NullValueHandling.Ignore)]
        public string dbName { get; set; }

        [BsonElement("nodeSize")]
        [JsonProperty("nodeSize", NullValueHandling = NullValueHandling.Ignore)]
        public string nodeSize { get; set; }

        /// <summary>
        /// maxSeat and reserveSeat are strings, so any numeric comparison needs parsing by the
        /// caller, and null or non-numeric text must be handled there.
        /// </summary>
        [BsonElement("maxSeat")]
        [JsonProperty("maxSeat", NullValueHandling = NullValueHandling.Ignore)]
        public string maxSeat { get; set; }

        [BsonElement("reserveSeat")]
        [JsonProperty("reserveSeat", NullValueHandling = NullValueHandling.Ignore)]
        public string reserveSeat { get; set; }

        [BsonElement("auths")]
        [JsonProperty("auths", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_auths auths { get; set; }

        [BsonElement("domains")]
        [JsonProperty("domains", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_domains> domains { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }
    }
}
