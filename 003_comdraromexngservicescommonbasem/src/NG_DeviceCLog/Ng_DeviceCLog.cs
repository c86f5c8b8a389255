/*
 * Defines the stored and JSON shape of a device change-log record, which links a device ID to
 * wrapped values for driver, several is-flags, main and sub type, mintf, mip, model, name, oid and
 * vendor. Every property is a nullable reference, so an unset one is left out of the JSON, and
 * stored elements with no matching property are dropped on read. The using static import lets
 * static members and nested types of Ng_log be named without qualification.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using MongoDB.Bson;
using static com.draromex.ng.services.common.basemodel.NG_DeviceCLog.Ng_log;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceCLog
{
    /// <summary>
    /// Storage model for a device change-log record. Each device field has its own wrapper type,
    /// so a record holds only the fields that were logged.
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]

    public class Ng_DeviceCLog
    {
        /// <summary>
        /// Typed as object, so the key keeps the BSON type found in the stored document, such as an
        /// ObjectId or a string, instead of being forced to one CLR type.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public object ID { get; set; }

        /// <summary>
        /// Apart from the key, this is the only field stored as a plain string rather than a
        /// wrapper object.
        /// </summary>
        [BsonElement("devId")]
        [JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]
        public string devId { get; set; }

        [BsonElement("driver")]
        [JsonProperty("driver", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_driver driver { get; set; }

        /// <summary>
        /// Element and JSON names must match stored documents character for character, so keep
        /// spellings such as isIPAccouting exactly as written.
        /// </summary>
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
        /// Ng_log is also the class whose static members and nested types are imported at the top
        /// of the file.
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
