/*
 * Defines the document shapes for a diagram page. Each class maps its properties to the same field
 * names for MongoDB storage and for Newtonsoft JSON, so one object graph can be read from a
 * collection and sent as JSON, or parsed from JSON and saved, without a separate mapping step. A
 * node record holds views, each view holds edges, and each edge holds its source end, a list of
 * neighbours and its label positions. A link record instead describes one connection flat, with
 * separate source and destination styling. No class here has behaviour, and all state lives in
 * public settable properties.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace com.draromex.ng.services.common.basemodel.NG_MapPage
{
    /// <summary>
    /// Every class repeats this attribute pair. With BsonIgnoreExtraElements, a stored document can
    /// carry fields the class lacks without the driver throwing on read. Those extra fields are not
    /// kept on the object, so replacing the stored document with it drops them.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_image
    {
        /// <summary>
        /// The BsonElement and JsonProperty names equal the property name, so renaming the C#
        /// property leaves the stored field and the JSON key unchanged. Nulls are left out of JSON
        /// output, but the MongoDB driver still writes a null field because no BsonIgnoreIfNull is
        /// set.
        /// </summary>
        [BsonElement("name"), JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
        [BsonElement("size"), JsonProperty("size", NullValueHandling = NullValueHandling.Ignore)]
        public string size { get; set; }
        /// <summary>
        /// Because scale is nullable, a missing value reads back as null, not 0, and is then
        /// omitted from JSON. A real 0 is kept and written.
        /// </summary>
        [BsonElement("scale"), JsonProperty("scale", NullValueHandling = NullValueHandling.Ignore)]
        public int? scale { get; set; }

    }

    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_devGraphicInfo
    {
        [BsonElement("image"), JsonProperty("image", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_image image { get; set; }
        [BsonElement("font"), JsonProperty("font", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_font font { get; set; }
        /// <summary>
        /// loc is held as an opaque string, and nothing here parses it into coordinates.
        /// </summary>
        [BsonElement("loc"), JsonProperty("loc", NullValueHandling = NullValueHandling.Ignore)]
        public string loc { get; set; }

    }

    /// <summary>
    /// Holds one name, and in this file it is reached only through Ng_schemaData.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_intfs
    {
        [BsonElement("name"), JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

    }

    /// <summary>
    /// intfs is a single object, not a list. A JSON array at "intfs" therefore cannot be read into
    /// this property, and Newtonsoft throws on it.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_schemaData
    {
        [BsonElement("intfs"), JsonProperty("intfs", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intfs intfs { get; set; }

    }

    /// <summary>
    /// Ng_srcEdge, Ng_destEdge and Ng_posInfo have identical members but are distinct types. A
    /// value of one cannot be assigned to another, and a field added to one has to be added to the
    /// others by hand if they are to stay alike.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_srcEdge
    {
        [BsonElement("schemaData"), JsonProperty("schemaData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_schemaData schemaData { get; set; }
        [BsonElement("displayInfo"), JsonProperty("displayInfo", NullValueHandling = NullValueHandling.Ignore)]
        public string displayInfo { get; set; }
        [BsonElement("displayTemplate"), JsonProperty("displayTemplate", NullValueHandling = NullValueHandling.Ignore)]
        public string displayTemplate { get; set; }

    }

    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_destEdge
    {
        [BsonElement("schemaData"), JsonProperty("schemaData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_schemaData schemaData { get; set; }
        [BsonElement("displayInfo"), JsonProperty("displayInfo", NullValueHandling = NullValueHandling.Ignore)]
        public string displayInfo { get; set; }
        [BsonElement("displayTemplate"), JsonProperty("displayTemplate", NullValueHandling = NullValueHandling.Ignore)]
        public string displayTemplate { get; set; }

    }

    /// <summary>
    /// Describes one neighbour of an edge. destDev is a plain string naming the far device, and
    /// nothing here checks it against a node key.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_nbr
    {
        [BsonElement("destDev"), JsonProperty("destDev", NullValueHandling = NullValueHandling.Ignore)]
        public string destDev { get; set; }
        [BsonElement("destEdge"), JsonProperty("destEdge", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_destEdge destEdge { get; set; }
        [BsonElement("linkType"), JsonProperty("linkType", NullValueHandling = NullValueHandling.Ignore)]
        public string linkType { get; set; }
        /// <summary>
        /// A nullable bool keeps three states through a round trip: true, false, and absent. Absent
        /// stays absent in JSON rather than becoming false.
        /// </summary>
        [BsonElement("isP2P"), JsonProperty("isP2P", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isP2P { get; set; }

    }

    /// <summary>
    /// Has the same width and color shape as Ng_edgeGraphicInfoSrc and Ng_edgeGraphicInfoDest, yet
    /// stays a separate type, so copying between them is done field by field.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_edgeGraphicInfo
    {
        [BsonElement("width"), JsonProperty("width", NullValueHandling = NullValueHandling.Ignore)]
        public int? width { get; set; }
        [BsonElement("color"), JsonProperty("color", NullValueHandling = NullValueHandling.Ignore)]
        public string color { get; set; }

    }

    /// <summary>
    /// Holds a name and color pair. Ng_edge keeps any number of these in a list, in the order they
    /// were stored or received.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_edgeHighlight
    {
        [BsonElement("name"), JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
        [BsonElement("color"), JsonProperty("color", NullValueHandling = NullValueHandling.Ignore)]
        public string color { get; set; }

    }

    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_posInfo
    {
        [BsonElement("schemaData"), JsonProperty("schemaData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_schemaData schemaData { get; set; }
        [BsonElement("displayInfo"), JsonProperty("displayInfo", NullValueHandling = NullValueHandling.Ignore)]
        public string displayInfo { get; set; }
        [BsonElement("displayTemplate"), JsonProperty("displayTemplate", NullValueHandling = NullValueHandling.Ignore)]
        public string displayTemplate { get; set; }

    }

    /// <summary>
    /// Holds styling for one label. color and bgcolor are free strings with no format check, and a
    /// null scale is omitted from JSON.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_labelGraphicInfo
    {
        [BsonElement("scale"), JsonProperty("scale", NullValueHandling = NullValueHandling.Ignore)]
        public int? scale { get; set; }
        [BsonElement("color"), JsonProperty("color", NullValueHandling = NullValueHandling.Ignore)]
        public string color { get; set; }
        [BsonElement("bgcolor"), JsonProperty("bgcolor", NullValueHandling = NullValueHandling.Ignore)]
        public string bgcolor { get; set; }
        [BsonElement("font"), JsonProperty("font", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_font font { get; set; }

    }

    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_pos
    {
        [BsonElement("posName"), JsonProperty("posName", NullValueHandling = NullValueHandling.Ignore)]
        public string posName { get; set; }
        [BsonElement("posInfo"), JsonProperty("posInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_posInfo posInfo { get; set; }
        /// <summary>
        /// A null taglist is left out of JSON, while an empty list is written as []. Readers
        /// therefore see two different shapes for "no tags".
        /// </summary>
        [BsonElement("taglist"), JsonProperty("taglist", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> taglist { get; set; }
        [BsonElement("labelGraphicInfo"), JsonProperty("labelGraphicInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_labelGraphicInfo labelGraphicInfo { get; set; }

    }

    /// <summary>
    /// Combines one source end with a list of neighbours, so a single edge record can describe a
    /// connection that fans out to several devices. nbrList keeps its stored order.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_edge
    {
        [BsonElement("srcEdge"), JsonProperty("srcEdge", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_srcEdge srcEdge { get; set; }
        [BsonElement("nbrList"), JsonProperty("nbrList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_nbr> nbrList { get; set; }
        [BsonElement("edgeGraphicInfo"), JsonProperty("edgeGraphicInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_edgeGraphicInfo edgeGraphicInfo { get; set; }
        [BsonElement("edgeHighlightList"), JsonProperty("edgeHighlightList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_edgeHighlight> edgeHighlightList { get; set; }
        [BsonElement("posList"), JsonProperty("posList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_pos> posList { get; set; }

    }

    /// <summary>
    /// dataViewNoteList and devHighlightList are List&lt;dynamic&gt;, so their element shape is not
    /// fixed by this class. When they are read through Newtonsoft, the elements come back as JSON
    /// token objects rather than typed classes, and code using them must index or cast them at run
    /// time.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_view
    {
        [BsonElement("viewInfo"), JsonProperty("viewInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_viewInfo viewInfo { get; set; }
        [BsonElement("baseNoteList"), JsonProperty("baseNoteList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_baseNote> baseNoteList { get; set; }
        [BsonElement("dataViewNoteList"), JsonProperty("dataViewNoteList", NullValueHandling = NullValueHandling.Ignore)]
        public List<dynamic> dataViewNoteList { get; set; }
        [BsonElement("devGraphicInfo"), JsonProperty("devGraphicInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_devGraphicInfo devGraphicInfo { get; set; }
        [BsonElement("devHighlightList"), JsonProperty("devHighlightList", NullValueHandling = NullValueHandling.Ignore)]
        public List<dynamic> devHighlightList { get; set; }
        [BsonElement("edgeList"), JsonProperty("edgeList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_edge> edgeList { get; set; }
        [BsonElement("posList"), JsonProperty("posList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_pos> posList { get; set; }

    }

    /// <summary>
    /// Represents one node record. key is a string identifier, while devCategory and devType are
    /// nullable ints whose meanings are not interpreted anywhere in this file.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_nodeDataArray
    {
        [BsonElement("hostName"), JsonProperty("hostName", NullValueHandling = NullValueHandling.Ignore)]
        public string hostName { get; set; }
        [BsonElement("key"), JsonProperty("key", NullValueHandling = NullValueHandling.Ignore)]
        public string key { get; set; }
        [BsonElement("devCategory"), JsonProperty("devCategory", NullValueHandling = NullValueHandling.Ignore)]
        public int? devCategory { get; set; }
        [BsonElement("devType"), JsonProperty("devType", NullValueHandling = NullValueHandling.Ignore)]
        public int? devType { get; set; }
        [BsonElement("domainInfo"), JsonProperty("domainInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_domainInfo domainInfo { get; set; }
        [BsonElement("viewList"), JsonProperty("viewList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_view> viewList { get; set; }
        /// <summary>
        /// __gohashid is carried under exactly this name as a nullable int so that it survives a
        /// round trip. Nothing in this file reads or sets it.
        /// </summary>
        [BsonElement("__gohashid"), JsonProperty("__gohashid", NullValueHandling = NullValueHandling.Ignore)]
        public int? __gohashid { get; set; }

    }

    /// <summary>
    /// Ng_edgeGraphicInfoSrc and Ng_edgeGraphicInfoDest share one shape, letting the two ends of a
    /// link be styled independently, each with its own width and color.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_edgeGraphicInfoSrc
    {
        [BsonElement("width"), JsonProperty("width", NullValueHandling = NullValueHandling.Ignore)]
        public int? width { get; set; }
        [BsonElement("color"), JsonProperty("color", NullValueHandling = NullValueHandling.Ignore)]
        public string color { get; set; }

    }

    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_edgeGraphicInfoDest
    {
        [BsonElement("width"), JsonProperty("width", NullValueHandling = NullValueHandling.Ignore)]
        public int? width { get; set; }
        [BsonElement("color"), JsonProperty("color", NullValueHandling = NullValueHandling.Ignore)]
        public string color { get; set; }

    }

    /// <summary>
    /// Ng_posListSrc and Ng_posListDest match Ng_pos plus __gohashid. Moving a position between a
    /// link record and an edge record means copying the four shared fields, and __gohashid has no
    /// counterpart on Ng_pos.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_posListSrc
    {
        [BsonElement("posName"), JsonProperty("posName", NullValueHandling = NullValueHandling.Ignore)]
        public string posName { get; set; }
        [BsonElement("posInfo"), JsonProperty("posInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_posInfo posInfo { get; set; }
        [BsonElement("taglist"), JsonProperty("taglist", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> taglist { get; set; }
        [BsonElement("labelGraphicInfo"), JsonProperty("labelGraphicInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_labelGraphicInfo labelGraphicInfo { get; set; }
        [BsonElement("__gohashid"), JsonProperty("__gohashid", NullValueHandling = NullValueHandling.Ignore)]
        public int? __gohashid { get; set; }

    }

    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_posListDest
    {
        [BsonElement("posName"), JsonProperty("posName", NullValueHandling = NullValueHandling.Ignore)]
        public string posName { get; set; }
        [BsonElement("posInfo"), JsonProperty("posInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_posInfo posInfo { get; set; }
        [BsonElement("taglist"), JsonProperty("taglist", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> taglist { get; set; }
        [BsonElement("labelGraphicInfo"), JsonProperty("labelGraphicInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_labelGraphicInfo labelGraphicInfo { get; set; }
        [BsonElement("__gohashid"), JsonProperty("__gohashid", NullValueHandling = NullValueHandling.Ignore)]
        public int? __gohashid { get; set; }

    }

    /// <summary>
    /// Describes one link record flat. from and to are plain strings with no check against node
    /// keys, and each end has its own graphic info and position list.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_linkDataArray
    {
        /// <summary>
        /// from is a contextual keyword in C# query syntax but is valid here as a property name.
        /// The JSON and BSON field is also "from".
        /// </summary>
        [BsonElement("from"), JsonProperty("from", NullValueHandling = NullValueHandling.Ignore)]
        public string from { get; set; }
        [BsonElement("to"), JsonProperty("to", NullValueHandling = NullValueHandling.Ignore)]
        public string to { get; set; }
        [BsonElement("linkType"), JsonProperty("linkType", NullValueHandling = NullValueHandling.Ignore)]
        public string linkType { get; set; }
        [BsonElement("isP2P"), JsonProperty("isP2P", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isP2P { get; set; }
        /// <summary>
        /// Each link can carry its own view information, separate from the views held inside node
        /// records.
        /// </summary>
        [BsonElement("viewInfo"), JsonProperty("viewInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_viewInfo viewInfo { get; set; }
        [BsonElement("edgeGraphicInfoSrc"), JsonProperty("edgeGraphicInfoSrc", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_edgeGraphicInfoSrc edgeGraphicInfoSrc { get; set; }
        [BsonElement("edgeGraphicInfoDest"), JsonProperty("edgeGraphicInfoDest", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_edgeGraphicInfoDest edgeGraphicInfoDest { get; set; }
        [BsonElement("posListSrc"), JsonProperty("posListSrc", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_posListSrc> posListSrc { get; set; }
        [BsonElement("posListDest"), JsonProperty("posListDest", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_posListDest> posListDest { get; set; }
        [BsonElement("__gohashid"), JsonProperty("__gohashid", NullValueHandling = NullValueHandling.Ignore)]
        public int? __gohashid { get; set; }

    }

    /// <summary>
    /// Has no properties. Combined with BsonIgnoreExtraElements, every stored field is discarded on
    /// read, and the class serializes as an empty object in both formats.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_MultiPathObjs
    {
    }

    /// <summary>
    /// Represents one activity log entry. tmStamp is a string rather than a DateTime, so neither
    /// serializer converts time zones, and sorting on it follows string order.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_alog
    {
        [BsonElement("username"), JsonProperty("username", NullValueHandling = NullValueHandling.Ignore)]
        public string username { get; set; }
        [BsonElement("tmStamp"), JsonProperty("tmStamp", NullValueHandling = NullValueHandling.Ignore)]
        public string tmStamp { get; set; }
        /// <summary>
        /// devicelist holds untyped elements, so the entries can differ in shape from one log entry
        /// to the next.
        /// </summary>
        [BsonElement("devicelist"), JsonProperty("devicelist", NullValueHandling = NullValueHandling.Ignore)]
        public List<dynamic> devicelist { get; set; }
        [BsonElement("activity"), JsonProperty("activity", NullValueHandling = NullValueHandling.Ignore)]
        public string activity { get; set; }
        [BsonElement("contextdata"), JsonProperty("contextdata", NullValueHandling = NullValueHandling.Ignore)]
        public string contextdata { get; set; }
        [BsonElement("note"), JsonProperty("note", NullValueHandling = NullValueHandling.Ignore)]
        public string note { get; set; }

    }

    /// <summary>
    /// Wraps a single string field. When singlecmdQapp is null, the JSON output is an empty object.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObjectAttribute]
    public class Ng_amapData
    {
        [BsonElement("singlecmdQapp"), JsonProperty("singlecmdQapp", NullValueHandling = NullValueHandling.Ignore)]
        public string singlecmdQapp { get; set; }

    }

}
