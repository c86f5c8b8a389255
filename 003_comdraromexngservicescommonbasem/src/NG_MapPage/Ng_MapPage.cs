/*
 * Root document for a map page as stored in MongoDB and exchanged as JSON: page id, layout and
 * display settings, authoring data, and the node and link lists, with nested objects from the
 * NG_Map and NG_MapPage namespaces for notes, view, logs and extra page data. Nearly every member
 * is nullable, so a partial object can be sent and unset members drop out of JSON; in BSON they
 * are stored as null because no BsonIgnoreIfNull is set. Unknown stored elements are ignored on
 * read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_Map;

namespace com.draromex.ng.services.common.basemodel.NG_MapPage
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_MapPage
    {

        /// <summary>
        /// BsonId maps this to the MongoDB _id element while JSON still uses the name ID, so
        /// queries on stored pages address it as _id.
        /// </summary>
        [BsonId, JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// Nullable int; a JSON string value that is not a number fails Json.NET deserialization.
        /// </summary>
        [BsonElement("version"), JsonProperty("version", NullValueHandling = NullValueHandling.Ignore)]
        public int? version { get; set; }

        [BsonElement("netMapType"), JsonProperty("netMapType", NullValueHandling = NullValueHandling.Ignore)]
        public int? netMapType { get; set; }

        [BsonElement("netMapSubType"), JsonProperty("netMapSubType", NullValueHandling = NullValueHandling.Ignore)]
        public int? netMapSubType { get; set; }

        [BsonElement("editStatus"), JsonProperty("editStatus", NullValueHandling = NullValueHandling.Ignore)]
        public int? editStatus { get; set; }

        [BsonElement("width"), JsonProperty("width", NullValueHandling = NullValueHandling.Ignore)]
        public int? width { get; set; }

        /// <summary>
        /// The element name heigh is what stored documents and JSON clients use; renaming the
        /// attribute value would stop existing data from binding.
        /// </summary>
        [BsonElement("heigh"), JsonProperty("heigh", NullValueHandling = NullValueHandling.Ignore)]
        public int? heigh { get; set; }

        /// <summary>
        /// Colors are free-form strings; no format is checked here.
        /// </summary>
        [BsonElement("designColor"), JsonProperty("designColor", NullValueHandling = NullValueHandling.Ignore)]
        public string designColor { get; set; }

        [BsonElement("bkColor"), JsonProperty("bkColor", NullValueHandling = NullValueHandling.Ignore)]
        public string bkColor { get; set; }

        [BsonElement("activeZoom"), JsonProperty("activeZoom", NullValueHandling = NullValueHandling.Ignore)]
        public int? activeZoom { get; set; }

        /// <summary>
        /// These bool? flags drop out of JSON when null; for example showCheckFail = null and
        /// readOnly = false serialize with "readOnly":false and no showCheckFail key.
        /// </summary>
        [BsonElement("showNotesWhenOpen"), JsonProperty("showNotesWhenOpen", NullValueHandling = NullValueHandling.Ignore)]
        public bool? showNotesWhenOpen { get; set; }

        [BsonElement("showCheckFail"), JsonProperty("showCheckFail", NullValueHandling = NullValueHandling.Ignore)]
        public bool? showCheckFail { get; set; }

        [BsonElement("showAlarmIcon"), JsonProperty("showAlarmIcon", NullValueHandling = NullValueHandling.Ignore)]
        public bool? showAlarmIcon { get; set; }

        [BsonElement("exportExtendNbrSign"), JsonProperty("exportExtendNbrSign", NullValueHandling = NullValueHandling.Ignore)]
        public bool? exportExtendNbrSign { get; set; }

        [BsonElement("readOnly"), JsonProperty("readOnly", NullValueHandling = NullValueHandling.Ignore)]
        public bool? readOnly { get; set; }

        [BsonElement("title"), JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string title { get; set; }

        [BsonElement("active"), JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? active { get; set; }

        [BsonElement("description"), JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }

        [BsonElement("viewInfo"), JsonProperty("viewInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_viewInfo viewInfo { get; set; }

        [BsonElement("layoutStyle"), JsonProperty("layoutStyle", NullValueHandling = NullValueHandling.Ignore)]
        public int? layoutStyle { get; set; }

        [BsonElement("topologyType"), JsonProperty("topologyType", NullValueHandling = NullValueHandling.Ignore)]
        public int? topologyType { get; set; }

        [BsonElement("topologyName"), JsonProperty("topologyName", NullValueHandling = NullValueHandling.Ignore)]
        public string topologyName { get; set; }

        /// <summary>
        /// Each entry is an Ng_mapNote; a null list is omitted from JSON while an empty one is
        /// written as [].
        /// </summary>
        [BsonElement("mapNoteList"), JsonProperty("mapNoteList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_mapNote> mapNoteList { get; set; }

        [BsonElement("stamp"), JsonProperty("stamp", NullValueHandling = NullValueHandling.Ignore)]
        public int? stamp { get; set; }

        /// <summary>
        /// Nodes and links are kept in separate lists with their own element types, each omitted
        /// from JSON when null.
        /// </summary>
        [BsonElement("nodeDataArray"), JsonProperty("nodeDataArray", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_nodeDataArray> nodeDataArray { get; set; }

        [BsonElement("linkDataArray"), JsonProperty("linkDataArray", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_linkDataArray> linkDataArray { get; set; }

        /// <summary>
        /// Ng_MultiPathObjs has no members, so fields stored under this element are not kept when a
        /// page is read and written back.
        /// </summary>
        [BsonElement("MultiPathObjs"), JsonProperty("MultiPathObjs", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_MultiPathObjs MultiPathObjs { get; set; }

        /// <summary>
        /// Times are unparsed strings, so any sort on them compares text.
        /// </summary>
        [BsonElement("createTm"), JsonProperty("createTm", NullValueHandling = NullValueHandling.Ignore)]
        public string createTm { get; set; }

        [BsonElement("lastUpdateTime"), JsonProperty("lastUpdateTime", NullValueHandling = NullValueHandling.Ignore)]
        public string lastUpdateTime { get; set; }

        [BsonElement("creator"), JsonProperty("creator", NullValueHandling = NullValueHandling.Ignore)]
        public string creator { get; set; }

        [BsonElement("owner"), JsonProperty("owner", NullValueHandling = NullValueHandling.Ignore)]
        public string owner { get; set; }

        [BsonElement("currentDataView"), JsonProperty("currentDataView", NullValueHandling = NullValueHandling.Ignore)]
        public string currentDataView { get; set; }

        /// <summary>
        /// A single Ng_alog object, not a list, so one page holds one log record in this shape.
        /// </summary>
        [BsonElement("alog"), JsonProperty("alog", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_alog alog { get; set; }

        [BsonElement("amapData"), JsonProperty("amapData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_amapData amapData { get; set; }

        [BsonElement("pageExtraData"), JsonProperty("pageExtraData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_pageExtraData pageExtraData { get; set; }

        /// <summary>
        /// Ng_xmapData likewise has no members, so inner stored fields are lost on a
        /// read-then-write round trip.
        /// </summary>
        [BsonElement("xmapData"), JsonProperty("xmapData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_xmapData xmapData { get; set; }

        /// <summary>
        /// Both legend lists inside are untyped object lists.
        /// </summary>
        [BsonElement("pageHighlightLegendStyle"), JsonProperty("pageHighlightLegendStyle", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_pageHighlightLegendStyle pageHighlightLegendStyle { get; set; }

    }
}
