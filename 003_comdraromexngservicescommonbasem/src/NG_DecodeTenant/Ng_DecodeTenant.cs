/*
 * A tenant record as stored in MongoDB and sent as JSON, with the tenant's domains embedded as a
 * list instead of kept as separate documents. Tenant and domain share name, description, dbName,
 * nodeSize and auths, both of type NG_Tenant.Ng_auths. The tenant adds seat counts and operate
 * info, and the domain adds an owner and an archive flag. Stored fields not declared here are
 * skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_DecodeTenant
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DecodeTenant
    {
        /// <summary>
        /// Maps to the document _id and is written as "ID" in JSON.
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
        public int? nodeSize { get; set; }

        /// <summary>
        /// maxSeat and reserveSeat are independent nullable ints; no rule between them is kept in
        /// this class.
        /// </summary>
        [BsonElement("maxSeat")]
        [JsonProperty("maxSeat", NullValueHandling = NullValueHandling.Ignore)]
        public int? maxSeat { get; set; }

        [BsonElement("reserveSeat")]
        [JsonProperty("reserveSeat", NullValueHandling = NullValueHandling.Ignore)]
        public int? reserveSeat { get; set; }

        [BsonElement("auths")]
        [JsonProperty("auths", NullValueHandling = NullValueHandling.Ignore)]
        public NG_Tenant.Ng_auths auths { get; set; }

        /// <summary>
        /// Domains live inside the tenant document, so adding or changing one means updating the
        /// tenant. They are told apart by guid, not by a BsonId.
        /// </summary>
        [BsonElement("domains")]
        [JsonProperty("domains", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_DecodeDomain> domains { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Common.OperateInfo operateInfo { get; set; }
    }


    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DecodeDomain
    {
        /// <summary>
        /// A plain string element; nothing here makes it unique within the tenant's list.
        /// </summary>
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

        [BsonElement("nodeSize")]
        [JsonProperty("nodeSize", NullValueHandling = NullValueHandling.Ignore)]
        public int? nodeSize { get; set; }

        [BsonElement("owner")]
        [JsonProperty("owner", NullValueHandling = NullValueHandling.Ignore)]
        public string owner { get; set; }

        /// <summary>
        /// Nullable, so a domain stored without this key reads back as null, not false.
        /// </summary>
        [BsonElement("isArchived")]
        [JsonProperty("isArchived", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isArchived { get; set; }

        [BsonElement("auths")]
        [JsonProperty("auths", NullValueHandling = NullValueHandling.Ignore)]
        public NG_Tenant.Ng_auths auths { get; set; }
    }
}
