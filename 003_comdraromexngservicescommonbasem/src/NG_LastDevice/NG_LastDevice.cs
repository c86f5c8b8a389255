/*
 * Maps one device record to a MongoDB document and to a JSON object. Each attribute is held as a
 * small wrapper object rather than a bare value. The Bson attributes drive the MongoDB driver's
 * mapping and the JsonProperty attributes drive Newtonsoft serialization, so both formats share
 * field names except for the key. No logic runs here; the serializers fill and read the public
 * properties.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_LastDevice
{
    /// <summary>
    /// Stored fields with no matching property are skipped on read instead of raising an error, so
    /// a document may carry extra keys.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_LastDevice
    {
        /// <summary>
        /// BsonId stores this value as the document's _id in MongoDB, while JSON names it "ID", so
        /// the same value appears under different keys in the two formats.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        /// <summary>
        /// Every JsonProperty here uses NullValueHandling.Ignore: a null property is left out of
        /// JSON output, and a JSON null leaves the property unset. This setting governs Json.NET
        /// only, not the BSON mapping.
        /// </summary>
        [BsonElement("driver")]
        [JsonProperty("driver", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_driver driver { get; set; }
        [BsonElement("isIPAccouting")]
        [JsonProperty("isIPAccouting", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isIPAccouting isIPAccouting { get; set; }
        [BsonElement("isIPSLA")]
        [JsonProperty("isIPSLA", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isIPSLA isIPSLA { get; set; }
        [BsonElement("isMulticastRouting")]
        [JsonProperty("isMulticastRouting", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isMulticastRouting isMulticastRouting { get; set; }
        [BsonElement("isNetflow")]
        [JsonProperty("isNetflow", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isNetflow isNetflow { get; set; }
        [BsonElement("isSNMPConfig")]
        [JsonProperty("isSNMPConfig", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isSNMPConfig isSNMPConfig { get; set; }
        [BsonElement("isTagSwitchingIp")]
        [JsonProperty("isTagSwitchingIp", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isTagSwitchingIp isTagSwitchingIp { get; set; }
        /// <summary>
        /// Here log is an Ng_log itself rather than a wrapper; each wrapper also carries its own
        /// Ng_log.
        /// </summary>
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
        [BsonElement("mainType")]
        [JsonProperty("mainType", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_mainType mainType { get; set; }
        [BsonElement("mintf")]
        [JsonProperty("mintf", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_mintf mintf { get; set; }
        [BsonElement("mip")]
        [JsonProperty("mip", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_mip mip { get; set; }
        [BsonElement("model")]
        [JsonProperty("model", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_model model { get; set; }
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_name name { get; set; }
        [BsonElement("oid")]
        [JsonProperty("oid", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_oid oid { get; set; }
        [BsonElement("subType")]
        [JsonProperty("subType", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_subType subType { get; set; }
        [BsonElement("vendor")]
        [JsonProperty("vendor", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_vendor vendor { get; set; }
    }
}
