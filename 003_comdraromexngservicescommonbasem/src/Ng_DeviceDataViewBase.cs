/*
 * Device records are mapped between MongoDB documents and JSON by attributes alone, with no logic.
 * Ng_DeviceDataViewBase carries a full device view that embeds the domain, note and graphic types
 * defined in this namespace, while Ng_DeviceDataViewBrief holds just three strings. Each property
 * has the same element name in BSON and JSON except ID, which is the _id in MongoDB but "ID" in
 * JSON.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;


namespace com.draromex.ng.services.common.basemodel
{
    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_DeviceDataViewBase
    {
        /// <summary>
        /// Stored as the MongoDB _id rather than as an "ID" element, so database filters on this
        /// key must use _id while JSON clients see "ID".
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("hostName")]
        [JsonProperty("hostName", NullValueHandling = NullValueHandling.Ignore)]
        public string hostName { get; set; }

        [BsonElement("key")]
        [JsonProperty("key", NullValueHandling = NullValueHandling.Ignore)]
        public string key { get; set; }

        /// <summary>
        /// These int? properties stay null when unset, so they are left out of JSON instead of
        /// being written as 0.
        /// </summary>
        [BsonElement("devCategory")]
        [JsonProperty("devCategory", NullValueHandling = NullValueHandling.Ignore)]
        public int? devCategory { get; set; }

        [BsonElement("devType")]
        [JsonProperty("devType", NullValueHandling = NullValueHandling.Ignore)]
        public int? devType { get; set; }

        [BsonElement("category")]
        [JsonProperty("category", NullValueHandling = NullValueHandling.Ignore)]
        public string category { get; set; }

        [BsonElement("status")]
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public int? status { get; set; }

        [BsonElement("domainInfo")]
        [JsonProperty("domainInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_domainInfo domainInfo { get; set; }

        [BsonElement("baseNoteList")]
        [JsonProperty("baseNoteList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_baseNote> baseNoteList { get; set; }

        [BsonElement("devGraphicInfo")]
        [JsonProperty("devGraphicInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_devGraphicInfo devGraphicInfo { get; set; }
    }

    /// <summary>
    /// Has no BsonId member, so a stored _id counts as an extra element and BsonIgnoreExtraElements
    /// drops it when a document is read into this type.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_DeviceDataViewBrief
    {
        [BsonElement("hostName")]
        [JsonProperty("hostName", NullValueHandling = NullValueHandling.Ignore)]
        public string hostName { get; set; }

        [BsonElement("key")]
        [JsonProperty("key", NullValueHandling = NullValueHandling.Ignore)]
        public string key { get; set; }

        [BsonElement("image")]
        [JsonProperty("image", NullValueHandling = NullValueHandling.Ignore)]
        public string image { get; set; }
    }

}
