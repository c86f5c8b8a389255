/*
 * Describes a device type record for MongoDB and JSON. Ng_DeviceType is the root document; it
 * embeds an Ng_pictures subdocument, an Ng_icons subdocument, a list of Ng_action entries and an
 * OperateInfo value from the common model. Every class here ignores unknown stored fields when
 * loaded, so documents that carry extra keys still deserialize. Each property keeps the same
 * element name in BSON and JSON. Null values are left out of JSON but, without BsonIgnoreIfNull,
 * are still written to MongoDB as null elements. Nullable value types let a missing field stay
 * null instead of becoming 0 or false.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.Common;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceType
{
    using Newtonsoft.Json;

    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_pictures
    {
        [BsonElement("pictureID")]
        [JsonProperty("pictureID", NullValueHandling = NullValueHandling.Ignore)]
        public string pictureID { get; set; }

        [BsonElement("defaultPictureID")]
        [JsonProperty("defaultPictureID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultPictureID { get; set; }
    }

    /// <summary>
    /// Holds ten icon IDs as five pairs: an assigned ID and a default ID for each of the plain, up,
    /// down, unstable and check-fail states. It differs from Ng_Icons in the main-type model, which
    /// carries only the default IDs.
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_icons
    {
        [BsonElement("iconUpID")]
        [JsonProperty("iconUpID", NullValueHandling = NullValueHandling.Ignore)]
        public string iconUpID { get; set; }

        [BsonElement("defaultIconUpID")]
        [JsonProperty("defaultIconUpID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconUpID { get; set; }

        [BsonElement("defaultIconUnstableID")]
        [JsonProperty("defaultIconUnstableID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconUnstableID { get; set; }

        [BsonElement("defaultIconDownID")]
        [JsonProperty("defaultIconDownID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconDownID { get; set; }

        [BsonElement("defaultIconID")]
        [JsonProperty("defaultIconID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconID { get; set; }

        [BsonElement("iconUnstableID")]
        [JsonProperty("iconUnstableID", NullValueHandling = NullValueHandling.Ignore)]
        public string iconUnstableID { get; set; }

        [BsonElement("iconDownID")]
        [JsonProperty("iconDownID", NullValueHandling = NullValueHandling.Ignore)]
        public string iconDownID { get; set; }

        [BsonElement("iconID")]
        [JsonProperty("iconID", NullValueHandling = NullValueHandling.Ignore)]
        public string iconID { get; set; }

        [BsonElement("defaultIconCheckFailID")]
        [JsonProperty("defaultIconCheckFailID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconCheckFailID { get; set; }

        [BsonElement("iconCheckFailID")]
        [JsonProperty("iconCheckFailID", NullValueHandling = NullValueHandling.Ignore)]
        public string iconCheckFailID { get; set; }
    }

    /// <summary>
    /// One entry in the device type's action list. Both fields are nullable, so an entry read
    /// without actionEnable keeps null rather than false.
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_action
    {
        [BsonElement("actionEnable")]
        [JsonProperty("actionEnable", NullValueHandling = NullValueHandling.Ignore)]
        public bool? actionEnable { get; set; }

        [BsonElement("actionType")]
        [JsonProperty("actionType", NullValueHandling = NullValueHandling.Ignore)]
        public int? actionType { get; set; }
    }

    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_DeviceType
    {
        /// <summary>
        /// Integer key stored as the MongoDB _id and named "ID" in JSON. Because it is nullable, an
        /// object that has not been given an ID serializes to JSON without it.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public int? ID { get; set; }

        [BsonElement("parserOrder")]
        [JsonProperty("parserOrder", NullValueHandling = NullValueHandling.Ignore)]
        public int? parserOrder { get; set; }

        [BsonElement("enable")]
        [JsonProperty("enable", NullValueHandling = NullValueHandling.Ignore)]
        public bool? enable { get; set; }

        [BsonElement("vendor")]
        [JsonProperty("vendor", NullValueHandling = NullValueHandling.Ignore)]
        public string vendor { get; set; }

        [BsonElement("isBuiltin")]
        [JsonProperty("isBuiltin", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isBuiltin { get; set; }

        [BsonElement("pictures")]
        [JsonProperty("pictures", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_pictures pictures { get; set; }

        [BsonElement("userOp")]
        [JsonProperty("userOp", NullValueHandling = NullValueHandling.Ignore)]
        public int? userOp { get; set; }

        [BsonElement("defaultDriverId")]
        [JsonProperty("defaultDriverId", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultDriverId { get; set; }

        [BsonElement("icons")]
        [JsonProperty("icons", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_icons icons { get; set; }

        [BsonElement("mainType")]
        [JsonProperty("mainType", NullValueHandling = NullValueHandling.Ignore)]
        public int? mainType { get; set; }

        /// <summary>
        /// A null list is omitted from JSON, while an empty list is written as [] in both JSON and
        /// BSON.
        /// </summary>
        [BsonElement("action")]
        [JsonProperty("action", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_action> action { get; set; }

        [BsonElement("typeName")]
        [JsonProperty("typeName", NullValueHandling = NullValueHandling.Ignore)]
        public string typeName { get; set; }

        /// <summary>
        /// OperateInfo comes from the common model namespace, not from the Ng_operateInfo class
        /// defined with the dot-scan model.
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }
    }
}
