/*
 * Ng_Map is the stored map document, holding an ID, a map property object, a task id, a docs
 * string and a list of Ng_page entries. Each Ng_page holds its own view settings, note list and
 * drawing data. It points on to Ng_pageExtraData, which in turn holds an Ng_workspace of five
 * strings. Node and link data, page extra docs and map view options are kept as raw BsonDocument
 * values, so no class here fixes their inner shape. Every class skips unknown stored fields on
 * read and leaves null members out of JSON.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_Map
{
    /// <summary>
    /// All five workspace members are plain strings, so whatever structure they hold is not parsed
    /// by this model.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_workspace
    {
        [BsonElement("config")]
        [JsonProperty("config", NullValueHandling = NullValueHandling.Ignore)]
        public string config { get; set; }

        [BsonElement("deviceproperty")]
        [JsonProperty("deviceproperty", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceproperty { get; set; }

        [BsonElement("devicesetting")]
        [JsonProperty("devicesetting", NullValueHandling = NullValueHandling.Ignore)]
        public string devicesetting { get; set; }

        [BsonElement("interfacesetting")]
        [JsonProperty("interfacesetting", NullValueHandling = NullValueHandling.Ignore)]
        public string interfacesetting { get; set; }

        [BsonElement("monitordata")]
        [JsonProperty("monitordata", NullValueHandling = NullValueHandling.Ignore)]
        public string monitordata { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_pageExtraData
    {
        [BsonElement("datafolder")]
        [JsonProperty("datafolder", NullValueHandling = NullValueHandling.Ignore)]
        public string datafolder { get; set; }

        /// <summary>
        /// Raw BsonDocument items let each entry carry any fields. This docs is a list, while
        /// Ng_Map.docs is a single string under the same key name.
        /// </summary>
        [BsonElement("docs")]
        [JsonProperty("docs", NullValueHandling = NullValueHandling.Ignore)]
        public List<BsonDocument> docs { get; set; }

        [BsonElement("image")]
        [JsonProperty("image", NullValueHandling = NullValueHandling.Ignore)]
        public string image { get; set; }

        [BsonElement("workspace")]
        [JsonProperty("workspace", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_workspace workspace { get; set; }
    }

    /// <summary>
    /// Declares no members, so with BsonIgnoreExtraElements every field of a stored xmapData
    /// subdocument is skipped on read and the object carries none of them back out.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_xmapData
    {
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_page
    {
        /// <summary>
        /// MongoDB stores this under _id, while JSON keeps ID. For a page held in Ng_Map.pageList,
        /// that _id element sits inside each array item rather than on the map document.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("docType")]
        [JsonProperty("docType", NullValueHandling = NullValueHandling.Ignore)]
        public string docType { get; set; }

        /// <summary>
        /// version, the netMap type pair and editStatus are nullable ints with no range check here.
        /// A null value drops the key from JSON, while 0 is kept.
        /// </summary>
        [BsonElement("version")]
        [JsonProperty("version", NullValueHandling = NullValueHandling.Ignore)]
        public int? version { get; set; }

        [BsonElement("netMapType")]
        [JsonProperty("netMapType", NullValueHandling = NullValueHandling.Ignore)]
        public int? netMapType { get; set; }

        [BsonElement("netMapSubType")]
        [JsonProperty("netMapSubType", NullValueHandling = NullValueHandling.Ignore)]
        public int? netMapSubType { get; set; }

        [BsonElement("editStatus")]
        [JsonProperty("editStatus", NullValueHandling = NullValueHandling.Ignore)]
        public int? editStatus { get; set; }

        [BsonElement("width")]
        [JsonProperty("width", NullValueHandling = NullValueHandling.Ignore)]
        public int? width { get; set; }

        /// <summary>
        /// The stored and JSON key is literally heigh. Changing the element name would leave
        /// existing documents' values silently ignored and this property null.
        /// </summary>
        [BsonElement("heigh")]
        [JsonProperty("heigh", NullValueHandling = NullValueHandling.Ignore)]
        public int? heigh { get; set; }

        /// <summary>
        /// Colours are strings here, unlike the int color in the edge legend model, so no format is
        /// enforced.
        /// </summary>
        [BsonElement("designColor")]
        [JsonProperty("designColor", NullValueHandling = NullValueHandling.Ignore)]
        public string designColor { get; set; }

        [BsonElement("bkColor")]
        [JsonProperty("bkColor", NullValueHandling = NullValueHandling.Ignore)]
        public string bkColor { get; set; }

        /// <summary>
        /// A nullable double, so a zoom of 1.5 survives as 1.5, and a missing zoom stays null
        /// instead of 0.
        /// </summary>
        [BsonElement("activeZoom")]
        [JsonProperty("activeZoom", NullValueHandling = NullValueHandling.Ignore)]
        public double? activeZoom { get; set; }

        /// <summary>
        /// These display flags are nullable bools. False is written to JSON while an unset flag is
        /// left out, which lets readers tell "off" from "not given".
        /// </summary>
        [BsonElement("showNotesWhenOpen")]
        [JsonProperty("showNotesWhenOpen", NullValueHandling = NullValueHandling.Ignore)]
        public bool? showNotesWhenOpen { get; set; }

        [BsonElement("showCheckFail")]
        [JsonProperty("showCheckFail", NullValueHandling = NullValueHandling.Ignore)]
        public bool? showCheckFail { get; set; }

        [BsonElement("showAlarmIcon")]
        [JsonProperty("showAlarmIcon", NullValueHandling = NullValueHandling.Ignore)]
        public bool? showAlarmIcon { get; set; }

        [BsonElement("exportExtendNbrSign")]
        [JsonProperty("exportExtendNbrSign", NullValueHandling = NullValueHandling.Ignore)]
        public bool? exportExtendNbrSign { get; set; }

        [BsonElement("readOnly")]
        [JsonProperty("readOnly", NullValueHandling = NullValueHandling.Ignore)]
        public bool? readOnly { get; set; }

        [BsonElement("title")]
        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string title { get; set; }

        [BsonElement("active")]
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? active { get; set; }

        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }

        /// <summary>
        /// Kept as a raw BsonDocument, so any option keys round-trip without a matching class.
        /// </summary>
        [BsonElement("mapViewOption")]
        [JsonProperty("mapViewOption", NullValueHandling = NullValueHandling.Ignore)]
        public BsonDocument mapViewOption { get; set; }

        [BsonElement("viewInfo")]
        [JsonProperty("viewInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_viewInfo viewInfo { get; set; }

        [BsonElement("layoutStyle")]
        [JsonProperty("layoutStyle", NullValueHandling = NullValueHandling.Ignore)]
        public int? layoutStyle { get; set; }

        [BsonElement("topologyType")]
        [JsonProperty("topologyType", NullValueHandling = NullValueHandling.Ignore)]
        public int? topologyType { get; set; }

        [BsonElement("topologyName")]
        [JsonProperty("topologyName", NullValueHandling = NullValueHandling.Ignore)]
        public string topologyName { get; set; }

        [BsonElement("mapNoteList")]
        [JsonProperty("mapNoteList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_mapNote> mapNoteList { get; set; }

        [BsonElement("stamp")]
        [JsonProperty("stamp", NullValueHandling = NullValueHandling.Ignore)]
        public int? stamp { get; set; }

        /// <summary>
        /// Node and link entries are raw BsonDocument lists, so each node or link may carry its own
        /// set of fields, and no class here checks them.
        /// </summary>
        [BsonElement("nodeDataArray")]
        [JsonProperty("nodeDataArray", NullValueHandling = NullValueHandling.Ignore)]
        public List<BsonDocument> nodeDataArray { get; set; }

        [BsonElement("linkDataArray")]
        [JsonProperty("linkDataArray", NullValueHandling = NullValueHandling.Ignore)]
        public List<BsonDocument> linkDataArray { get; set; }

        [BsonElement("modelData")]
        [JsonProperty("modelData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_modelData modelData { get; set; }

        [BsonElement("MultiPathObjs")]
        [JsonProperty("MultiPathObjs", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_MultiPathObjs MultiPathObjs { get; set; }

        /// <summary>
        /// Times are stored as strings, so the model neither parses nor validates them, and any
        /// sort on them compares text.
        /// </summary>
        [BsonElement("createTm")]
        [JsonProperty("createTm", NullValueHandling = NullValueHandling.Ignore)]
        public string createTm { get; set; }

        [BsonElement("lastUpdateTime")]
        [JsonProperty("lastUpdateTime", NullValueHandling = NullValueHandling.Ignore)]
        public string lastUpdateTime { get; set; }

        [BsonElement("creator")]
        [JsonProperty("creator", NullValueHandling = NullValueHandling.Ignore)]
        public string creator { get; set; }

        [BsonElement("owner")]
        [JsonProperty("owner", NullValueHandling = NullValueHandling.Ignore)]
        public string owner { get; set; }

        [BsonElement("updatedBy")]
        [JsonProperty("updatedBy", NullValueHandling = NullValueHandling.Ignore)]
        public string updatedBy { get; set; }

        [BsonElement("displayMode")]
        [JsonProperty("displayMode", NullValueHandling = NullValueHandling.Ignore)]
        public string displayMode { get; set; }

        [BsonElement("currentDataView")]
        [JsonProperty("currentDataView", NullValueHandling = NullValueHandling.Ignore)]
        public string currentDataView { get; set; }

        [BsonElement("applyDataViewInfo")]
        [JsonProperty("applyDataViewInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_applyDataViewInfo applyDataViewInfo { get; set; }

        [BsonElement("alog")]
        [JsonProperty("alog", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_alog alog { get; set; }

        [BsonElement("amapData")]
        [JsonProperty("amapData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_amapData amapData { get; set; }

        [BsonElement("pageExtraData")]
        [JsonProperty("pageExtraData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_pageExtraData pageExtraData { get; set; }

        /// <summary>
        /// The type is Ng_xmapData, which has no members, so a non-null value serializes to an
        /// empty JSON object.
        /// </summary>
        [BsonElement("xmapData")]
        [JsonProperty("xmapData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_xmapData xmapData { get; set; }

        /// <summary>
        /// A plain string; any coordinate format inside it is not parsed here.
        /// </summary>
        [BsonElement("viewportPosition")]
        [JsonProperty("viewportPosition", NullValueHandling = NullValueHandling.Ignore)]
        public string viewportPosition { get; set; }
    }

    /// <summary>
    /// The top-level stored map. Its pages are embedded whole in pageList, so reading a map brings
    /// every page with it.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_Map
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("mapProperty")]
        [JsonProperty("mapProperty", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_mapProperty mapProperty { get; set; }

        [BsonElement("taskId")]
        [JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
        public string taskId { get; set; }

        /// <summary>
        /// A null list drops the key from JSON, while an empty list is written as []. Pages keep
        /// the order in which they were stored.
        /// </summary>
        [BsonElement("pageList")]
        [JsonProperty("pageList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_page> pageList { get; set; }

        /// <summary>
        /// A single string here, unlike the List&lt;BsonDocument&gt; of the same name in
        /// Ng_pageExtraData, so the two docs values are read differently.
        /// </summary>
        [BsonElement("docs")]
        [JsonProperty("docs", NullValueHandling = NullValueHandling.Ignore)]
        public string docs { get; set; }
    }
}
