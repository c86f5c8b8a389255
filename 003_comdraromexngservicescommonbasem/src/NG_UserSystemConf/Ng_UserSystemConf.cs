/*
 * Keeps per-user selection state as a document keyed by ID and stored as _id, with one embedded
 * Ng_conf naming the selected tenant guid and a list of selected domain guids. Both classes skip
 * unknown stored fields on read.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_UserSystemConf
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_conf
    {
        [BsonElement("selectedTenantGuid")]
        [JsonProperty("selectedTenantGuid", NullValueHandling = NullValueHandling.Ignore)]
        public string selectedTenantGuid { get; set; }

        /// <summary>
        /// An empty list and a null list differ: null is omitted from JSON and written to MongoDB
        /// as null, while an empty list serializes as [].
        /// </summary>
        [BsonElement("selectedDomainGuids")]
        [JsonProperty("selectedDomainGuids", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> selectedDomainGuids { get; set; }
    }

    /// <summary>
    /// 用户配置
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_UserSystemConf
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("conf")]
        [JsonProperty("conf", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_conf conf { get; set; }
    }
}
