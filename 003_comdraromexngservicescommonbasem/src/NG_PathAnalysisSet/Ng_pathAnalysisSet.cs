/*
 * Defines a path analysis set stored in MongoDB: a set name, description, topology type string, an
 * int type code and a list of Ng_applySet entries. Each entry refers to a profile and to an object
 * group by both ID and name.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_PathAnalysisSet
{
    /// <summary>
    /// Names are stored beside the IDs as plain copies, so they hold whatever was written with the
    /// set and are not looked up from the IDs when read.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_applySet
    {
        [BsonElement("applyProfileId")]
        [JsonProperty("applyProfileId", NullValueHandling = NullValueHandling.Ignore)]
        public string applyProfileId { get; set; }

        [BsonElement("applyProfileName")]
        [JsonProperty("applyProfileName", NullValueHandling = NullValueHandling.Ignore)]
        public string applyProfileName { get; set; }

        [BsonElement("objectGroupId")]
        [JsonProperty("objectGroupId", NullValueHandling = NullValueHandling.Ignore)]
        public string objectGroupId { get; set; }

        [BsonElement("objectGroupName")]
        [JsonProperty("objectGroupName", NullValueHandling = NullValueHandling.Ignore)]
        public string objectGroupName { get; set; }
    }

    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_PathAnalysisSet
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("applySet")]
        [JsonProperty("applySet", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_applySet> applySet { get; set; }

        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }

        [BsonElement("setName")]
        [JsonProperty("setName", NullValueHandling = NullValueHandling.Ignore)]
        public string setName { get; set; }

        /// <summary>
        /// topoType is a string while type is a nullable int; they are separate fields, and neither
        /// is validated here.
        /// </summary>
        [BsonElement("topoType")]
        [JsonProperty("topoType", NullValueHandling = NullValueHandling.Ignore)]
        public string topoType { get; set; }

        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public int? type { get; set; }
    }
}
