/*
 * Maps a dot-scan record between MongoDB and JSON. The record holds subnet entries, integer
 * sub-type codes and creator/updater data. Ng_DotScan is the root document and embeds one
 * Ng_operateInfo subdocument.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_Subnet;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_DotScan
{
    using Newtonsoft.Json;

    /// <summary>
    /// This class has no BsonIgnoreExtraElements, so a stored operateInfo with an unknown field
    /// makes deserialization throw instead of skipping it.
    /// </summary>
    [JsonObject]
    public class Ng_operateInfo
    {
        [BsonElement("createUser")]
        [JsonProperty("createUser", NullValueHandling = NullValueHandling.Ignore)]
        public string createUser { get; set; }

        [BsonElement("createDateTime")]
        [JsonProperty("createDateTime", NullValueHandling = NullValueHandling.Ignore)]
        public string createDateTime { get; set; }

        [BsonElement("updateUser")]
        [JsonProperty("updateUser", NullValueHandling = NullValueHandling.Ignore)]
        public object updateUser { get; set; }

        [BsonElement("updateDateTime")]
        [JsonProperty("updateDateTime", NullValueHandling = NullValueHandling.Ignore)]
        public object updateDateTime { get; set; }
    }

    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_DotScan
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// The attributes fix the camelCase element names, so renaming these PascalCase properties
        /// does not change the stored or JSON field names.
        /// </summary>
        [BsonElement("subnets")]
        [JsonProperty("subnets", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<Ng_subnets> Subnets { get; set; }

        [BsonElement("subTypes")]
        [JsonProperty("subTypes", NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<int> SubTypes { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_operateInfo OperateInfo { get; set; }
    }
}
