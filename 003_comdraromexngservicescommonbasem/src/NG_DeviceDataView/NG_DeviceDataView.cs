/*
 * Defines the document model for a device data view. Ng_DeviceDataView is the root: it is keyed by
 * ID as the MongoDB _id and holds an Ng_dataViewData. That data carries device graphic and color
 * data, a list of device positions, and a list of per-interface entries, each with its own
 * positions. A position is found by posName. A position named DataViewPosName.overflowPos holds
 * further Ng_overflow entries in extraData.overflowList, which DeviceDataViewHelper searches by
 * their own posName. Every class ignores unknown stored fields and leaves null properties out of
 * JSON.
 */
using com.draromex.ng.services.common.basemodel.Common;
using com.draromex.ng.services.common.basemodel.NG_DataViewDefinition;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDataView
{
    /// <summary>
    /// One overflow entry inside an overflowList. Its tagList and labelNote are typed Object,
    /// unlike the typed fields on Ng_devPos, so any stored shape loads without a fixed schema.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_overflow
    {
        [BsonElement("tagList")]
        [JsonProperty("tagList", NullValueHandling = NullValueHandling.Ignore)]
        public Object tagList { get; set; }
        [BsonElement("posInfo")]
        [JsonProperty("posInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_posInfo posInfo { get; set; }
        [BsonElement("posName")]
        [JsonProperty("posName", NullValueHandling = NullValueHandling.Ignore)]
        public String posName { get; set; }
        [BsonElement("labelNote")]
        [JsonProperty("labelNote", NullValueHandling = NullValueHandling.Ignore)]
        public Object labelNote { get; set; }
    }
    /// <summary>
    /// Holds the overflowList; the helpers treat a null extraData or null list as having no
    /// overflow entries.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_extraData
    {
        [BsonElement("overflowList")]
        [JsonProperty("overflowList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_overflow> overflowList { get; set; }
    }
    /// <summary>
    /// A device-level position. posName is the lookup key, and extraData is filled only when the
    /// position acts as the overflow container.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_devPos
    {
        [BsonElement("tagList")]
        [JsonProperty("tagList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Object> tagList { get; set; }
        [BsonElement("labelNote")]
        [JsonProperty("labelNote", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_labelNote labelNote { get; set; }
        [BsonElement("extraData")]
        [JsonProperty("extraData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_extraData extraData { get; set; }
        [BsonElement("posName")]
        [JsonProperty("posName", NullValueHandling = NullValueHandling.Ignore)]
        public String posName { get; set; }
        [BsonElement("posInfo")]
        [JsonProperty("posInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_posInfo posInfo { get; set; }
    }
    /// <summary>
    /// A pair of nullable integer fields, color and status, kept as list items in
    /// Ng_intfGraphicInfo.colorList.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_color
    {
        [BsonElement("color")]
        [JsonProperty("color", NullValueHandling = NullValueHandling.Ignore)]
        public Int32? color { get; set; }
        [BsonElement("status")]
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public Int32? status { get; set; }
    }
    /// <summary>
    /// Graphic settings for one interface; color is a string here, while Ng_color.color is an
    /// integer.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intfGraphicInfo
    {
        [BsonElement("color")]
        [JsonProperty("color", NullValueHandling = NullValueHandling.Ignore)]
        public String color { get; set; }
        [BsonElement("width")]
        [JsonProperty("width", NullValueHandling = NullValueHandling.Ignore)]
        public Int32? width { get; set; }
        [BsonElement("colorList")]
        [JsonProperty("colorList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_color> colorList { get; set; }
    }

    /// <summary>
    /// Has the same fields as Ng_devPos but is a separate type, listed per interface in
    /// Ng_intfInfo.intfPosList and searched the same way by posName.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intfPos
    {
        [BsonElement("tagList")]
        [JsonProperty("tagList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Object> tagList { get; set; }
        [BsonElement("labelNote")]
        [JsonProperty("labelNote", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_labelNote labelNote { get; set; }
        [BsonElement("extraData")]
        [JsonProperty("extraData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_extraData extraData { get; set; }
        [BsonElement("posName")]
        [JsonProperty("posName", NullValueHandling = NullValueHandling.Ignore)]
        public String posName { get; set; }
        [BsonElement("posInfo")]
        [JsonProperty("posInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_posInfo posInfo { get; set; }
    }
    /// <summary>
    /// Color schema for an interface; all three fields are optional and left out of JSON when null.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intfColorSchema
    {
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public String type { get; set; }
        [BsonElement("uId")]
        [JsonProperty("uId", NullValueHandling = NullValueHandling.Ignore)]
        public String uId { get; set; }
        [BsonElement("status")]
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public Int32? status { get; set; }
    }

    /// <summary>
    /// Identifies an interface. Helper lookups by key compare only value, while
    /// interfaceKeyObjEquals requires both value and schema to match.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intfKeyObj
    {
        [BsonElement("schema")]
        [JsonProperty("schema", NullValueHandling = NullValueHandling.Ignore)]
        public String schema { get; set; }
        [BsonElement("value")]
        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
        public String value { get; set; }
    }
    /// <summary>
    /// Has the same shape as Ng_intfKeyObj but is a separate type, and no shown lookup uses it for
    /// matching.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intfDisplaySchemaObj
    {
        [BsonElement("schema")]
        [JsonProperty("schema", NullValueHandling = NullValueHandling.Ignore)]
        public String schema { get; set; }
        [BsonElement("value")]
        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
        public String value { get; set; }
    }
    /// <summary>
    /// Pairs an interface's identity key with its display schema.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intf
    {
        [BsonElement("intfKeyObj")]
        [JsonProperty("intfKeyObj", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intfKeyObj intfKeyObj { get; set; }
        [BsonElement("intfDisplaySchemaObj")]
        [JsonProperty("intfDisplaySchemaObj", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intfDisplaySchemaObj intfDisplaySchemaObj { get; set; }
    }

    /// <summary>
    /// One interface's entry in the view. intf and intf.intfKeyObj must be non-null for the helper
    /// key lookups, which dereference intf.intfKeyObj.value on every entry.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intfInfo
    {
        [BsonElement("intfGraphicInfo")]
        [JsonProperty("intfGraphicInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intfGraphicInfo intfGraphicInfo { get; set; }
        [BsonElement("intfPosList")]
        [JsonProperty("intfPosList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_intfPos> intfPosList { get; set; }
        [BsonElement("intfColorSchema")]
        [JsonProperty("intfColorSchema", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intfColorSchema intfColorSchema { get; set; }
        [BsonElement("intf")]
        [JsonProperty("intf", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intf intf { get; set; }
    }
    
    /// <summary>
    /// The body of a view. devPosList and intfInfoList must be non-null before the helper lookups
    /// run, because LINQ Where throws ArgumentNullException on a null source.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_dataViewData
    {
        [BsonElement("devGraphicInfo")]
        [JsonProperty("devGraphicInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_devGraphicInfo devGraphicInfo { get; set; }
        [BsonElement("devColorSchema")]
        [JsonProperty("devColorSchema", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_devColorSchema devColorSchema { get; set; }
        [BsonElement("dataViewInfo")]
        [JsonProperty("dataViewInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_dataViewInfo dataViewInfo { get; set; }
        [BsonElement("devPosList")]
        [JsonProperty("devPosList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_devPos> devPosList { get; set; }
        [BsonElement("intfInfoList")]
        [JsonProperty("intfInfoList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_intfInfo> intfInfoList { get; set; }
        [BsonElement("devHighlightList")]
        [JsonProperty("devHighlightList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Object> devHighlightList { get; set; }
    }

    /// <summary>
    /// The stored root of a device data view; the helpers take it as input and walk down through
    /// dataViewData.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DeviceDataView
    {
        /// <summary>
        /// Mapped to the MongoDB _id, while the JSON name stays "ID".
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        /// <summary>
        /// devCategory and devType are nullable integers, so a missing value stays null instead of
        /// becoming 0.
        /// </summary>
        [BsonElement("devCategory")]
        [JsonProperty("devCategory", NullValueHandling = NullValueHandling.Ignore)]
        public Int32? devCategory { get; set; }
        [BsonElement("domainInfo")]
        [JsonProperty("domainInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_domainInfo domainInfo { get; set; }
        [BsonElement("devType")]
        [JsonProperty("devType", NullValueHandling = NullValueHandling.Ignore)]
        public Int32? devType { get; set; }
        [BsonElement("dataViewData")]
        [JsonProperty("dataViewData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_dataViewData dataViewData { get; set; }
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }
        /// <summary>
        /// key, hostName and category are plain optional strings stored beside the view data.
        /// </summary>
        [BsonElement("key")]
        [JsonProperty("key", NullValueHandling = NullValueHandling.Ignore)]
        public String key { get; set; }
        [BsonElement("hostName")]
        [JsonProperty("hostName", NullValueHandling = NullValueHandling.Ignore)]
        public String hostName { get; set; }
        [BsonElement("category")]
        [JsonProperty("category", NullValueHandling = NullValueHandling.Ignore)]
        public String category { get; set; }
    }

}
