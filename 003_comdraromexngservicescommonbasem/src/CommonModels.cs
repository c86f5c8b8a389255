/*
 * Declares string constants that name the scopes, types, sources and layout slots used with data
 * views and data units, plus plain data classes whose properties map to both MongoDB BSON elements
 * and Newtonsoft JSON properties of the same names. There are no methods; the classes only carry
 * data, and the constants are compared against string fields such as dataViewType or valueType
 * elsewhere. Every model class ignores unknown BSON elements when reading, and every property is
 * left out of JSON when null. The segment classes nest: a DataViewsSegment holds device and
 * interface segment lists, and an interface segment pairs an IntfKey with an IntfDataView.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// this class use as a model for devices' values
    /// </summary>

    public class DefaultDataViewInfo
    {
        public const string defaultDevTemplateId = "00000000-0000-0000-0000-000000000000";
        public const string defaultDevDVGId = "00000000-0000-0000-0000-000000000000";
        public const string defaultDevTaskInfId = "00000000-0000-0000-0000-000000000000";
    }

    /// <summary>
    /// These classes hold public const strings, and C# copies const values into every assembly that
    /// uses them at compile time. Changing a value here therefore needs the assemblies that use it
    /// rebuilt, and strings already stored in MongoDB keep the old text.
    /// </summary>
    public class DataViewGroupScope
    {
        public const string dvgScopeGlobal = "dvgScopeGlobal";
        public const string dvgScopeMap = "dvgScopeMap";
        public const string dvgScopeALog = "dvgScopeALog";
    }

    /// <summary>
    /// Same pattern as DataViewGroupScope, but every value carries a cdvg prefix, so a
    /// compound-group scope never equals a plain group scope string.
    /// </summary>
    public class CompoundDataViewGroupScope
    {
        public const string cdvgScopeGlobal = "cdvgScopeGlobal";
        public const string cdvgScopeMap = "cdvgScopeMap";
    }

    /// <summary>
    /// Five view kinds. They are ordinary strings, so nothing stops a stored field from holding
    /// text outside this set; readers that switch on these values need a fallback case.
    /// </summary>
    public class DataViewType
    {
        public const string dvDynamic = "dvDynamic";
        public const string dvStatic = "dvStatic";
        public const string dvManual = "dvManual";
        public const string dvDefault = "dvDefault";
        public const string dvGraphic = "dvGraphic";
    }

    /// <summary>
    /// Only one status value is declared; a group without this string has no other named status to
    /// compare against.
    /// </summary>
    public class DataViewGroupStatus
    {
        public const string dvgStatusImportant = "dvgStatusImportant";
    }

    /// <summary>
    /// Template sources, kept apart from DataUnitSourceType even though both have a Qapp entry,
    /// because the two prefixes give different strings (tmplSrcQapp versus uSrcQapp).
    /// </summary>
    public class TmplDataSourceType
    {
        public const string tmplSrcSystemDefault = "tmplSrcSystemDefault";
        public const string tmplSrcQapp = "tmplSrcQapp";
    }


    /// <summary>
    /// Each value starts with uSrc, which keeps unit-source strings distinct from template-source
    /// strings when both appear in the same document.
    /// </summary>
    public class DataUnitSourceType
    {
        public const string uSrcGDR = "uSrcGDR";
        public const string uSrcQapp = "uSrcQapp";
        public const string uSrcCustomized = "uSrcCustomized";
    }

    /// <summary>
    /// Two levels a data unit can be attached to, matching the device and interface split seen in
    /// DevDataViewSegment and IntfDataViewSegment below.
    /// </summary>
    public class DataUnitBelongTo
    {
        public const string devLevel = "devLevel";
        public const string intfLevel = "intfLevel";
    }

    /// <summary>
    /// Value kinds for a data unit, ranging from primitives to structured and file-like content.
    /// The value field of DataUnitInfo is a string whatever kind is chosen, so numbers, booleans
    /// and objects all travel as text.
    /// </summary>
    public class DataUnitType
    {
        public const string uString = "uString";
        public const string uFloat = "uFloat";
        public const string uBool = "uBool";
        public const string uInt = "uInt";
        public const string uParagraph = "uParagraph";
        public const string uConfigLet = "uConfigLet";
        public const string uTable = "uTable";
        public const string uObject = "uObject";
        /// <summary>
        /// The two list kinds differ only in whether the elements are primitives or objects; both
        /// are still carried as strings by the models in this file.
        /// </summary>
        public const string uList_primitive_subtype = "uList_primitive_subtype";
        public const string uList_object_subtype = "uList_object_subtype";
        public const string uConfigFile = "uConfigFile";
        public const string uHyperLink = "uHyperLink";
        public const string uDoc = "uDoc";
        public const string uCompoundVar = "uCompoundVar";


    }

    /// <summary>
    /// Tells apart applying a data view through a group from applying it as a compound view; these
    /// are also two of the entries in DataViewTreeDocType, with different text.
    /// </summary>
    public class DataViewApplyType
    {
        public const string dvgApply = "dvgApply";
        public const string compoundDVApply = "compoundDVApply";
    }


    
    /// <summary>
    /// A single-character marker string; it is a const, so code elsewhere that uses it compiles the
    /// dollar sign in directly.
    /// </summary>
    public class DataUnitDisplayTmplPrefix
    {
        public const string prefix = "$";
    }


    /// <summary>
    /// Slot names for laying out data views: four device slots, nine interface slots from intfPos0
    /// to intfPos8, and overflow slots. The arrays below repeat the names as separate literals
    /// instead of referring to the constants, so renaming a constant does not change the array
    /// entry.
    /// </summary>
    public class DataViewPosName
    {
        public const string devPos1 = "devPos1";
        public const string devPos2 = "devPos2";
        public const string devPos3 = "devPos3";
        public const string devPos4 = "devPos4";
        /// <summary>
        /// overflowPos, with no number, is declared here but is not in OverflowPositions, so loops
        /// over that array never reach it.
        /// </summary>
        public const string overflowPos = "overflowPos";
        /// <summary>
        /// intfPos0 is declared but InterfacePositions starts at intfPos1, so code that walks the
        /// array sees eight slots, not nine.
        /// </summary>
        public const string intfPos0 = "intfPos0";
        public const string intfPos1 = "intfPos1";
        public const string intfPos2 = "intfPos2";
        public const string intfPos3 = "intfPos3";
        public const string intfPos4 = "intfPos4";
        public const string intfPos5 = "intfPos5";
        public const string intfPos6 = "intfPos6";
        public const string intfPos7 = "intfPos7";
        public const string intfPos8 = "intfPos8";
        public const string overflowPos1 = "overflowPos1";
        public const string overflowPos2 = "overflowPos2";
        public const string overflowPos3 = "overflowPos3";
        public const string overflowPos4 = "overflowPos4";
        public const string overflowPos5 = "overflowPos5";
        public const string overflowPos6 = "overflowPos6";
        public const string overflowPos7 = "overflowPos7";
        public const string overflowPos8 = "overflowPos8";
        public const string overflowPos9 = "overflowPos9";
        public const string overflowPos10 = "overflowPos10";
        public const string overflowPos11 = "overflowPos11";
        public const string overflowPos12 = "overflowPos12";
        public const string overflowPos13 = "overflowPos13";
        public const string overflowPos14 = "overflowPos14";
        public const string overflowPos15 = "overflowPos15";
        public const string overflowPos16 = "overflowPos16";
        public const string overflowPos17 = "overflowPos17";
        public const string overflowPos18 = "overflowPos18";
        public const string overflowPos19 = "overflowPos19";
        public const string overflowPos20 = "overflowPos20";

        /// <summary>
        /// Lists the device slots in order, devPos1 to devPos4; with no trailing number the array
        /// has 4 entries, index 0 holding devPos1.
        /// </summary>
        public static string[] DevicePositions = 
        {
            "devPos1",
            "devPos2",
            "devPos3",
            "devPos4",
        };

        /// <summary>
        /// Eight entries, index 0 holding intfPos1 and index 7 holding intfPos8, so an index i maps
        /// to the name intfPos(i+1).
        /// </summary>
        public static string[] InterfacePositions =
        {
            "intfPos1",
            "intfPos2",
            "intfPos3",
            "intfPos4",
            "intfPos5",
            "intfPos6",
            "intfPos7",
            "intfPos8",
        };

        /// <summary>
        /// Twenty entries in numeric order; index 0 is overflowPos1 and index 19 is overflowPos20,
        /// so the slot number is always index plus one.
        /// </summary>
        public static string[] OverflowPositions =
         {
            "overflowPos1",
            "overflowPos2",
            "overflowPos3",
            "overflowPos4",
            "overflowPos5",
            "overflowPos6",
            "overflowPos7",
            "overflowPos8",
            "overflowPos9",
            "overflowPos10",
            "overflowPos11",
            "overflowPos12",
            "overflowPos13",
            "overflowPos14",
            "overflowPos15",
            "overflowPos16",
            "overflowPos17",
            "overflowPos18",
            "overflowPos19",
            "overflowPos20",
        };

    }

    /// <summary>
    /// Names of the document kinds a data view tree can hold. Each field's DescriptionAttribute
    /// text equals its value, so reading the description by reflection gives the same string as the
    /// constant.
    /// </summary>
    public class DataViewTreeDocType
    {
        /// <summary>
        /// DescriptionAttribute is allowed on fields, and a const is a field, so reflection over
        /// this class finds it with the description attached.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("DataViewGroup")]
        public const string DataViewGroup = "DataViewGroup";
        [System.ComponentModel.DescriptionAttribute("CompoundDataView")]
        public const string CompoundDataView = "CompoundDataView";
        [System.ComponentModel.DescriptionAttribute("ALog")]
        public const string ALog = "ALog";
    }
    /// <summary>
    /// Identifies one interface on a device by a schema and a value. The same three strings are
    /// reused as list elements in DVDeviceObj and as the key inside IntfDataViewSegment.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class IntfKey
    {
        /// <summary>
        /// BsonIgnoreExtraElements on the class lets stored documents carry elements not declared
        /// here without failing deserialization; a missing element simply leaves this property
        /// null.
        /// </summary>
        [BsonElement("schema")]
        [JsonProperty("schema", NullValueHandling = NullValueHandling.Ignore)]
        public string schema { get; set; }

        [BsonElement("value")]
        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
        public string value { get; set; }

        /// the displayed name of a schema. like 'eth0', 'lo',etc.
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
    }
    /// <summary>
    /// Carries the same schema and value pair as IntfKey, but with valueType in place of the
    /// display name, so a BSON or JSON document with all four names fills the shared fields of
    /// either class.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class SchemaInfo
    {
        [BsonElement("schema")]
        [JsonProperty("schema", NullValueHandling = NullValueHandling.Ignore)]
        public string schema { get; set; }

        [BsonElement("value")]
        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
        public string value { get; set; }

        [BsonElement("valueType")]
        [JsonProperty("valueType", NullValueHandling = NullValueHandling.Ignore)]
        public string valueType { get; set; }
    }

    /// <summary>
    /// One data unit entry: an id, its value as text, and how to show it (type, unit, prefix and
    /// display name).
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DataUnitInfo
    {
        // The ID of the DV Unit, it also can be used as template Data Unit by specify the iteam below
        // Customer-Defined DataUnit template id start with 19 or above
        [BsonElement("uId")]
        [JsonProperty("uId", NullValueHandling = NullValueHandling.Ignore)]
        public string uId { get; set; }

        /// <summary>
        /// Stored as a string whatever valueType says; a reader converts it using valueType.
        /// </summary>
        [BsonElement("value")]
        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
        public string value { get; set; }

        [BsonElement("valueType")]
        [JsonProperty("valueType", NullValueHandling = NullValueHandling.Ignore)]
        public string valueType { get; set; }

        [BsonElement("unit")]
        [JsonProperty("unit", NullValueHandling = NullValueHandling.Ignore)]
        public string unit { get; set; }

        [BsonElement("prefix")]
        [JsonProperty("prefix", NullValueHandling = NullValueHandling.Ignore)]
        public string prefix { get; set; }

        [BsonElement("displayName")]
        [JsonProperty("displayName", NullValueHandling = NullValueHandling.Ignore)]
        public string displayName { get; set; }
    }

    /// <summary>
    /// Links a device to a data view group, a view type, a task info and a view definition, all as
    /// string ids.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DeviceDataViewInfo
    {
        [BsonElement("devId")]
        [JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]
        public string devId { get; set; }

        [BsonElement("dataViewGroupId")]
        [JsonProperty("dataViewGroupId", NullValueHandling = NullValueHandling.Ignore)]
        public string dataViewGroupId { get; set; }

        [BsonElement("dataViewType")]
        [JsonProperty("dataViewType", NullValueHandling = NullValueHandling.Ignore)]
        public string dataViewType { get; set; }

        [BsonElement("taskInfoId")]
        [JsonProperty("taskInfoId", NullValueHandling = NullValueHandling.Ignore)]
        public string taskInfoId { get; set; }

        [BsonElement("dataViewDefinitionId")]
        [JsonProperty("dataViewDefinitionId", NullValueHandling = NullValueHandling.Ignore)]
        public string dataViewDefinitionId { get; set; }
    }

    /// <summary>
    /// One of several value-expression shapes; its property names also appear, with the same BSON
    /// and JSON names, in Ng_valueExpr, so a document written from this class reads back into
    /// Ng_valueExpr with those fields filled.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DataUnitValueExpr_deviceData
    {
        [BsonElement("deviceId")]
        [JsonProperty("deviceId", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceId { get; set; }

        /// <summary>
        /// Task Type> Task Name~Field Key
        /// </summary>
        [BsonElement("dataType")]
        [JsonProperty("dataType", NullValueHandling = NullValueHandling.Ignore)]
        public string dataType { get; set; }


        /// <summary>
        /// Customer defined name if any> task name
        /// </summary>
        [BsonElement("dataName")]
        [JsonProperty("dataName", NullValueHandling = NullValueHandling.Ignore)]
        public string dataName { get; set; }

        /// <summary>
        /// Plain string with no default; when it is null, JSON output leaves out the vrf key
        /// entirely and does not write null.
        /// </summary>
        [BsonElement("vrf")]
        [JsonProperty("vrf", NullValueHandling = NullValueHandling.Ignore)]
        public string vrf { get; set; }
    }

    /// <summary>
    /// Points a value at a schema on a device, optionally narrowed by an interface key schema and
    /// its value.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DataUnitValueExpr_schema_object_type
    {
        [BsonElement("deviceId")]
        [JsonProperty("deviceId", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceId { get; set; }

        [BsonElement("schemaId")]
        [JsonProperty("schemaId", NullValueHandling = NullValueHandling.Ignore)]
        public string schemaId { get; set; }



        /// <summary>
        /// Null here leaves intfKeySchema out of JSON, so a consumer cannot tell from the JSON
        /// whether it was never set or was explicitly cleared.
        /// </summary>
        [BsonElement("intfKeySchema")]
        [JsonProperty("intfKeySchema", NullValueHandling = NullValueHandling.Ignore)]
        public string intfKeySchema { get; set; }
        // Schema type 
        // interface
        // lun
        // system task data
        [BsonElement("intfKeySchemaValue")]
        [JsonProperty("intfKeySchemaValue", NullValueHandling = NullValueHandling.Ignore)]
        public string intfKeySchemaValue { get; set; }
        // This is residual. if there's a value here. This value should always be 'value'.

    }

    /// <summary>
    /// Field for field the same as DataUnitValueExpr_schema_object_type, with identical element
    /// names; the two differ only by their C# type, so the same stored document deserializes into
    /// either.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DataUnitValueExpr_schema_list_type
    {
        [BsonElement("deviceId")]
        [JsonProperty("deviceId", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceId { get; set; }

        [BsonElement("schemaId")]
        [JsonProperty("schemaId", NullValueHandling = NullValueHandling.Ignore)]
        public string schemaId { get; set; }

        [BsonElement("intfKeySchema")]
        [JsonProperty("intfKeySchema", NullValueHandling = NullValueHandling.Ignore)]
        public string intfKeySchema { get; set; }
        // Schema type 
        // interface
        // lun
        // system task data

        [BsonElement("intfKeySchemaValue")]
        [JsonProperty("intfKeySchemaValue", NullValueHandling = NullValueHandling.Ignore)]
        public string intfKeySchemaValue { get; set; }
        // This is residual. if there's a value here. This value should always be 'value'.
    }


    /// <summary>
    /// A label and a target pair for a hyperlink value; both are stored as free text and are not
    /// checked here.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DataUnitValueExpr_hyperlink
    {
        [BsonElement("label")]
        [JsonProperty("label", NullValueHandling = NullValueHandling.Ignore)]
        public string label { get; set; }

        [BsonElement("hyperlink")]
        [JsonProperty("hyperlink", NullValueHandling = NullValueHandling.Ignore)]
        public string hyperlink { get; set; }
    }

    /// <summary>
    /// Keeps both a title and content and their OrigText counterparts, so two versions of each are
    /// stored next to each other as separate strings.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DataUnitValueExpr_formatNote
    {
        [BsonElement("title")]
        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string title { get; set; }

        /// <summary>
        /// Separate from title so that replacing title does not lose the text kept here; nothing in
        /// this class keeps the two in step.
        /// </summary>
        [BsonElement("titleOrigText")]
        [JsonProperty("titleOrigText", NullValueHandling = NullValueHandling.Ignore)]
        public string titleOrigText { get; set; }

        [BsonElement("content")]
        [JsonProperty("content", NullValueHandling = NullValueHandling.Ignore)]
        public string content { get; set; }

        [BsonElement("contentOrigText")]
        [JsonProperty("contentOrigText", NullValueHandling = NullValueHandling.Ignore)]
        public string contentOrigText { get; set; }
    }

    /// <summary>
    /// Attachment reference made of a name, a type and a composite guid string.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DataUnitValueExpr_attachment
    {
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        /// <summary>
        /// The guid is one string, not a parsed pair, so anything that needs its parts must split
        /// it itself.
        /// </summary>
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string type { get; set; }

        /// <summary>
        /// this is quick app device attach  id+""+attachment id
        /// eg deviceId-attachmentid
        /// 2e00e681-d0f7-4580-ac49-70c601ecd604-16657
        /// </summary>
        [BsonElement("guid")]
        [JsonProperty("guid", NullValueHandling = NullValueHandling.Ignore)]
        public string guid { get; set; }
    }

    /// <summary>
    /// PreConfig Model
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class IntfDataView
    {
        /// <summary>
        /// Both properties use types nested in NG_DeviceDataView, so renaming or moving those types
        /// changes this class too, but the stored element names stay fixed by the attributes.
        /// </summary>
        [BsonElement("dataViewInfo")]
        [JsonProperty("dataViewInfo", NullValueHandling = NullValueHandling.Ignore)]
        public NG_DeviceDataView.Ng_dataViewInfo dataViewInfo { get; set; }

        [BsonElement("intfInfo")]
        [JsonProperty("intfInfo", NullValueHandling = NullValueHandling.Ignore)]
        public NG_DeviceDataView.Ng_intfInfo intfInfo { get; set; }
    }

    /// <summary>
    /// An interface-level segment: the device id, which interface (IntfKey), a topology type string
    /// and the view data for that interface.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class IntfDataViewSegment
    {
        [BsonElement("devId")]
        [JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]
        public string devId { get; set; }

        [BsonElement("intfKey")]
        [JsonProperty("intfKey", NullValueHandling = NullValueHandling.Ignore)]
        public IntfKey intfKey { get; set; }

        [BsonElement("topoType")]
        [JsonProperty("topoType", NullValueHandling = NullValueHandling.Ignore)]
        public string topoType { get; set; }

        [BsonElement("intfDataView")]
        [JsonProperty("intfDataView", NullValueHandling = NullValueHandling.Ignore)]
        public IntfDataView intfDataView { get; set; }
    }

    /// <summary>
    /// The device-level counterpart of IntfDataViewSegment, without an interface key.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DevDataViewSegment
    {
        [BsonElement("devId")]
        [JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]
        public string devId { get; set; }

        [BsonElement("devDataView")]
        [JsonProperty("devDataView", NullValueHandling = NullValueHandling.Ignore)]
        public NG_DeviceDataView.Ng_DeviceDataView devDataView { get; set; }
    }

    /// <summary>
    /// Top-level container that carries device segments and interface segments in two separate
    /// lists.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DataViewsSegment
    {
        /// <summary>
        /// The lists have no initializer, so a document or JSON lacking this element deserializes
        /// to null and not to an empty list; callers check for null before iterating.
        /// </summary>
        [BsonElement("devDataViewSegmentList")]
        [JsonProperty("devDataViewSegmentList", NullValueHandling = NullValueHandling.Ignore)]
        public List<DevDataViewSegment> devDataViewSegmentList { get; set; }

        [BsonElement("intfDataViewSegmentList")]
        [JsonProperty("intfDataViewSegmentList", NullValueHandling = NullValueHandling.Ignore)]
        public List<IntfDataViewSegment> intfDataViewSegmentList { get; set; }
    }

    /// <summary>
    /// Popup Model
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_valueExpr
    {
        /// <summary>
        /// Gathers in one class every field of the DataUnitValueExpr_ shapes above, with the same
        /// element names, plus the three table and property strings below. Any single value uses
        /// only some of these fields; the rest stay null and are left out of JSON.
        /// </summary>
        [BsonElement("deviceId")]
        [JsonProperty("deviceId", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceId { get; set; }

        /// <summary>
        /// Task Type> Task Name~Field Key
        /// </summary>
        [BsonElement("dataType")]
        [JsonProperty("dataType", NullValueHandling = NullValueHandling.Ignore)]
        public string dataType { get; set; }

        /// <summary>
        /// Customer defined name if any> task name
        /// </summary>
        [BsonElement("dataName")]
        [JsonProperty("dataName", NullValueHandling = NullValueHandling.Ignore)]
        public string dataName { get; set; }

        [BsonElement("vrf")]
        [JsonProperty("vrf", NullValueHandling = NullValueHandling.Ignore)]
        public string vrf { get; set; }

        [BsonElement("label")]
        [JsonProperty("label", NullValueHandling = NullValueHandling.Ignore)]
        public string label { get; set; }

        [BsonElement("hyperlink")]
        [JsonProperty("hyperlink", NullValueHandling = NullValueHandling.Ignore)]
        public string hyperlink { get; set; }

        [BsonElement("title")]
        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string title { get; set; }

        [BsonElement("titleOrigText")]
        [JsonProperty("titleOrigText", NullValueHandling = NullValueHandling.Ignore)]
        public string titleOrigText { get; set; }

        [BsonElement("content")]
        [JsonProperty("content", NullValueHandling = NullValueHandling.Ignore)]
        public string content { get; set; }

        [BsonElement("contentOrigText")]
        [JsonProperty("contentOrigText", NullValueHandling = NullValueHandling.Ignore)]
        public string contentOrigText { get; set; }


        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string type { get; set; }

        /// <summary>
        /// this is quick app device attach  id+""+attachment id
        /// eg deviceId-attachmentid
        /// 2e00e681-d0f7-4580-ac49-70c601ecd604-16657
        /// </summary>
        [BsonElement("guid")]
        [JsonProperty("guid", NullValueHandling = NullValueHandling.Ignore)]
        public string guid { get; set; }

        [BsonElement("schemaId")]
        [JsonProperty("schemaId", NullValueHandling = NullValueHandling.Ignore)]
        public string schemaId { get; set; }

        /// <summary>
        /// Held as a string and not as an object, so the serializers store its text as-is; the
        /// reader must parse its contents separately.
        /// </summary>
        [BsonElement("propertyJson")]
        [JsonProperty("propertyJson", NullValueHandling = NullValueHandling.Ignore)]
        public string propertyJson { get; set; }

        /// <summary>
        /// Column definitions are also plain text; columnDefs and rowData are separate strings and
        /// nothing here checks that they match each other.
        /// </summary>
        [BsonElement("columnDefs")]
        [JsonProperty("columnDefs", NullValueHandling = NullValueHandling.Ignore)]
        public string columnDefs { get; set; }

        [BsonElement("rowData")]
        [JsonProperty("rowData", NullValueHandling = NullValueHandling.Ignore)]
        public string rowData { get; set; }

        [BsonElement("intfKeySchema")]
        [JsonProperty("intfKeySchema", NullValueHandling = NullValueHandling.Ignore)]
        public string intfKeySchema { get; set; }
        // Schema type 
        // interface
        // lun
        // system task data

        [BsonElement("intfKeySchemaValue")]
        [JsonProperty("intfKeySchemaValue", NullValueHandling = NullValueHandling.Ignore)]
        public string intfKeySchemaValue { get; set; }
        // This is residual. if there's a value here. This value should always be 'value'.
    }

    #region DV Sync Model
    /// <summary>
    /// Sync model grouping one device id with the interface keys that belong to it.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DVDeviceObj
    {
        [BsonElement("devId")]
        [JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]
        public string devId { get; set; }

        [BsonElement("intfList")]
        [JsonProperty("intfList", NullValueHandling = NullValueHandling.Ignore)]
        public List<IntfKey> intfList { get; set; }
    }

    /// <summary>
    /// Ties a define id to a list of devices, each carrying its own interface list, so one instance
    /// covers every device and interface for that definition.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DVDefinePrjDeviceObjList
    {
        [BsonElement("defineId")]
        [JsonProperty("defineId", NullValueHandling = NullValueHandling.Ignore)]
        public string defineId { get; set; }

        [BsonElement("devObjList")]
        [JsonProperty("devObjList", NullValueHandling = NullValueHandling.Ignore)]
        public List<DVDeviceObj> devObjList { get; set; }
    }
    #endregion
}
