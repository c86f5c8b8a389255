/*
 * Plain data classes carry a mini task and the records it refers to between MongoDB documents and
 * JSON. None of them has behaviour: each is a set of auto-properties whose BSON element name
 * matches its JSON property name, so both formats share the same keys. CliMiniTask is the root of
 * the nested graph, holding lists of Parsers, VarToDataView, Position and Alert plus an Option.
 * Each Alert in turn nests AlertItem, Condition, AlertOutput and AlertMessage. Every class skips
 * unmapped BSON elements on read, and every JSON property leaves out null values on write.
 */
namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    using global::System;
    using global::System.Collections.Generic;

    using MongoDB.Bson.Serialization.Attributes;

    using com.draromex.ng.services.common.basemodel.Common;
    using com.draromex.ng.services.common.basemodel.NGDomain.miniTask;

    using Formatting = Newtonsoft.Json.Formatting;
    using JsonConvert = Newtonsoft.Json.JsonConvert;
    using JsonObjectAttribute = Newtonsoft.Json.JsonObjectAttribute;
    using JsonPropertyAttribute = Newtonsoft.Json.JsonPropertyAttribute;
    using NullValueHandling = Newtonsoft.Json.NullValueHandling;

    /// <summary>
    /// ActivityDataTable is the only class here that declares its own identifier. The Table,
    /// DevInfo, OperateInfo and AppInfo types are nested as sub-documents under their keys.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class ActivityDataTable
    {
        /// <summary>
        /// BSON stores this value under _id while JSON uses the key "ID", so this is the one
        /// property whose key differs between the two formats. A query built from JSON field names
        /// will not find it under "ID".
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID
        {
            get;
            set;
        }

        [BsonElement("table")]
        [JsonProperty("table", NullValueHandling = NullValueHandling.Ignore)]
        public Table Table
        {
            get;
            set;
        }

        [BsonElement("scheduleInfo")]
        [JsonProperty("scheduleInfo", NullValueHandling = NullValueHandling.Ignore)]
        public string ScheduleInfo
        {
            get;
            set;
        }

        [BsonElement("devInfo")]
        [JsonProperty("devInfo", NullValueHandling = NullValueHandling.Ignore)]
        public DevInfo DevInfo
        {
            get;
            set;
        }

        [BsonElement("alogId")]
        [JsonProperty("alogId", NullValueHandling = NullValueHandling.Ignore)]
        public string AlogId
        {
            get;
            set;
        }

        /// <summary>
        /// This count is nullable, so an unset value is left out of JSON rather than written as 0.
        /// In BSON it is still written as a null element, because no BsonIgnoreIfNull attribute is
        /// present.
        /// </summary>
        [BsonElement("runTimes")]
        [JsonProperty("runTimes", NullValueHandling = NullValueHandling.Ignore)]
        public int? RunTimes
        {
            get;
            set;
        }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo OperateInfo
        {
            get;
            set;
        }
        
        [BsonElement("appInfo")]
        [JsonProperty("appInfo", NullValueHandling = NullValueHandling.Ignore)]
        public AppInfo AppInfo
        {
            get;
            set;
        }
    }

    /// <summary>
    /// DataViewOption is nested inside Option under the key "dataViewOption".
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DataViewOption
    {
        [BsonElement("dataViewGroupName")]
        [JsonProperty("dataViewGroupName", NullValueHandling = NullValueHandling.Ignore)]
        public string DataViewGroupName
        {
            get;
            set;
        }

        /// <summary>
        /// Type is a non-nullable int, so NullValueHandling.Ignore never drops it. An unassigned
        /// value is written as 0 in both formats and cannot be told apart from an explicit 0.
        /// </summary>
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public int Type
        {
            get;
            set;
        }

        [BsonElement("dataViewFolder")]
        [JsonProperty("dataViewFolder", NullValueHandling = NullValueHandling.Ignore)]
        public string DataViewFolder
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Option inherits from BaseOption. Inherited mapped members are written into the same object
    /// as RunOption and DataViewOption, not as a separate nested object.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Option : BaseOption
    {
        [BsonElement("runOption")]
        [JsonProperty("runOption", NullValueHandling = NullValueHandling.Ignore)]
        public RunOption RunOption
        {
            get;
            set;
        }

        [BsonElement("dataViewOption")]
        [JsonProperty("dataViewOption", NullValueHandling = NullValueHandling.Ignore)]
        public DataViewOption DataViewOption
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Each instance is a single entry despite the plural class name; CliMiniTask holds a List of
    /// them.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Parsers
    {
        [BsonElement("deviceType")]
        [JsonProperty("deviceType", NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceType
        {
            get;
            set;
        }

        [BsonElement("command")]
        [JsonProperty("command", NullValueHandling = NullValueHandling.Ignore)]
        public string Command
        {
            get;
            set;
        }

        [BsonElement("parser")]
        [JsonProperty("parser", NullValueHandling = NullValueHandling.Ignore)]
        public string Parser
        {
            get;
            set;
        }
        
        /// <summary>
        /// The key here is "sampleIndex", while Position uses "simpleIndex". A value stored under
        /// one key is not read into the other class's property.
        /// </summary>
        [BsonElement("sampleIndex")]
        [JsonProperty("sampleIndex", NullValueHandling = NullValueHandling.Ignore)]
        public int SampleIndex
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// A Position has no identifier of its own. Entries in CliMiniTask.Positions are told apart
    /// only by their field values, and nothing here prevents duplicates.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Position
    {
        [BsonElement("deviceType")]
        [JsonProperty("deviceType", NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceType
        {
            get;
            set;
        }

        [BsonElement("abbr")]
        [JsonProperty("abbr", NullValueHandling = NullValueHandling.Ignore)]
        public string Abbr
        {
            get;
            set;
        }

        [BsonElement("command")]
        [JsonProperty("command", NullValueHandling = NullValueHandling.Ignore)]
        public string Command
        {
            get;
            set;
        }

        [BsonElement("alias")]
        [JsonProperty("alias", NullValueHandling = NullValueHandling.Ignore)]
        public string Alias
        {
            get;
            set;
        }

        [BsonElement("unit")]
        [JsonProperty("unit", NullValueHandling = NullValueHandling.Ignore)]
        public string Unit
        {
            get;
            set;
        }

        [BsonElement("posName")]
        [JsonProperty("posName", NullValueHandling = NullValueHandling.Ignore)]
        public string PosName
        {
            get;
            set;
        }
        
        /// <summary>
        /// AllDevice is a plain bool, so false is always written and an absent key reads back as
        /// false.
        /// </summary>
        [BsonElement("allDevice")]
        [JsonProperty("allDevice", NullValueHandling = NullValueHandling.Ignore)]
        public bool AllDevice
        {
            get;
            set;
        }

        /// <summary>
        /// This non-nullable int is always written, with 0 when unset.
        /// </summary>
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public int Type
        {
            get;
            set;
        }

        [BsonElement("varName")]
        [JsonProperty("varName", NullValueHandling = NullValueHandling.Ignore)]
        public string VarName
        {
            get;
            set;
        }

        /// <summary>
        /// VarType is a string in this class but an int in VarToDataView, so the same key "varType"
        /// carries different types across the two classes.
        /// </summary>
        [BsonElement("varType")]
        [JsonProperty("varType", NullValueHandling = NullValueHandling.Ignore)]
        public string VarType
        {
            get;
            set;
        }

        [BsonElement("intfName")]
        [JsonProperty("intfName", NullValueHandling = NullValueHandling.Ignore)]
        public string IntfName
        {
            get;
            set;
        }
        
        [BsonElement("displayName")]
        [JsonProperty("displayName", NullValueHandling = NullValueHandling.Ignore)]
        public string DisplayName
        {
            get;
            set;
        }
        
        /// <summary>
        /// The key is "simpleIndex", not the "sampleIndex" used by Parsers. Renaming either
        /// property's attribute changes which stored key it binds to.
        /// </summary>
        [BsonElement("simpleIndex")]
        [JsonProperty("simpleIndex", NullValueHandling = NullValueHandling.Ignore)]
        public int SimpleIndex
        {
            get;
            set;
        }
    }

    /// <summary>
    /// VarToDataView entries pair a device type, command and variable name with a target table
    /// name. IsToDataView is a bool, so false is written explicitly and never omitted.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class VarToDataView
    {
        [BsonElement("deviceType")]
        [JsonProperty("deviceType", NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceType
        {
            get;
            set;
        }

        [BsonElement("command")]
        [JsonProperty("command", NullValueHandling = NullValueHandling.Ignore)]
        public string Command
        {
            get;
            set;
        }

        [BsonElement("refTableName")]
        [JsonProperty("refTableName", NullValueHandling = NullValueHandling.Ignore)]
        public string RefTableName
        {
            get;
            set;
        }

        [BsonElement("varName")]
        [JsonProperty("varName", NullValueHandling = NullValueHandling.Ignore)]
        public string VarName
        {
            get;
            set;
        }

        [BsonElement("isToDataView")]
        [JsonProperty("isToDataView", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsToDataView
        {
            get;
            set;
        }

        /// <summary>
        /// VarType is an int here. It is always serialized, with 0 when unset.
        /// </summary>
        [BsonElement("varType")]
        [JsonProperty("varType", NullValueHandling = NullValueHandling.Ignore)]
        public int VarType
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// CliMiniTask extends MiniTask, so inherited mapped members sit in the same document as these.
    /// None of the list properties has an initializer, so each is null on a new instance or when
    /// its key is absent, and callers must create the list before adding to it.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class CliMiniTask : MiniTask
    {
        /// <summary>
        /// A null list is left out of JSON, but the BSON driver writes it as a null element, since
        /// only the JSON side is told to ignore nulls.
        /// </summary>
        [BsonElement("parsers")]
        [JsonProperty("parsers", NullValueHandling = NullValueHandling.Ignore)]
        public List<Parsers> Parsers
        {
            get;
            set;
        }

        [BsonElement("varToDataView")]
        [JsonProperty("varToDataView", NullValueHandling = NullValueHandling.Ignore)]
        public List<VarToDataView> VarToDataView
        {
            get;
            set;
        }

        [BsonElement("positions")]
        [JsonProperty("positions", NullValueHandling = NullValueHandling.Ignore)]
        public List<Position> Positions
        {
            get;
            set;
        }

        /// <summary>
        /// DisplayDevices holds plain strings. The class does not check that they match any
        /// Position or Parsers entry.
        /// </summary>
        [BsonElement("displayDevices")]
        [JsonProperty("displayDevices", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> DisplayDevices
        {
            get;
            set;
        }

        /// <summary>
        /// CurrentResultId and CurrentCmd are single strings next to the RunCmds list, and nothing
        /// in this class keeps them consistent with that list.
        /// </summary>
        [BsonElement("currentResultId")]
        [JsonProperty("currentResultId", NullValueHandling = NullValueHandling.Ignore)]
        public string CurrentResultId
        {
            get;
            set;
        }
        
        /// <summary>
        /// The order of RunCmds is kept in both formats, because List and BSON arrays preserve
        /// element order.
        /// </summary>
        [BsonElement("runCmds")]
        [JsonProperty("runCmds", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> RunCmds
        {
            get;
            set;
        }
        
        /// <summary>
        /// Option is a single nested object; when null it is dropped from JSON but stored as null
        /// in BSON.
        /// </summary>
        [BsonElement("option")]
        [JsonProperty("option", NullValueHandling = NullValueHandling.Ignore)]
        public Option Option
        {
            get;
            set;
        }
        
        /// <summary>
        /// Each Alert carries its own list of AlertItem entries, so the whole alert tree is
        /// embedded in the task document, not referenced.
        /// </summary>
        [BsonElement("alerts")]
        [JsonProperty("alerts", NullValueHandling = NullValueHandling.Ignore)]
        public List<Alert> Alerts
        {
            get;
            set;
        }
        
        [BsonElement("currentCmd")]
        [JsonProperty("currentCmd", NullValueHandling = NullValueHandling.Ignore)]
        public string CurrentCmd
        {
            get;
            set;
        }

        /// <summary>
        /// QappJson is typed string, so any structured content is kept as opaque text. Neither
        /// serializer parses it, and when the task is written to JSON its quotes are escaped inside
        /// the string value.
        /// </summary>
        [BsonElement("qappJson")]
        [JsonProperty("qappJson", NullValueHandling = NullValueHandling.Ignore)]
        public string QappJson
        {
            get;
            set;
        }

        /// <summary>
        /// Activity is a non-nullable bool and is always written. It is independent of ActivityId,
        /// and nothing here enforces that one is set when the other is.
        /// </summary>
        [BsonElement("activity")]
        [JsonProperty("activity", NullValueHandling = NullValueHandling.Ignore)]
        public bool Activity
        {
            get;
            set;
        }

        [BsonElement("activityId")]
        [JsonProperty("activityId", NullValueHandling = NullValueHandling.Ignore)]
        public string ActivityId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Type and Operator are plain ints with no enumeration attached here, so the allowed values
    /// are fixed only by the code that evaluates a Condition. An unset value serializes as 0.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Condition
    {
        [BsonElement("key")]
        [JsonProperty("key", NullValueHandling = NullValueHandling.Ignore)]
        public string Key
        {
            get;
            set;
        }

        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public int Type
        {
            get;
            set;
        }

        [BsonElement("expression")]
        [JsonProperty("expression", NullValueHandling = NullValueHandling.Ignore)]
        public string Expression
        {
            get;
            set;
        }

        [BsonElement("operator")]
        [JsonProperty("operator", NullValueHandling = NullValueHandling.Ignore)]
        public int Operator
        {
            get;
            set;
        }

        [BsonElement("schema")]
        [JsonProperty("schema", NullValueHandling = NullValueHandling.Ignore)]
        public string Schema
        {
            get;
            set;
        }
    }

    /// <summary>
    /// An AlertItem keeps both a raw Expression and a list of Conditions alongside LogicType. How
    /// they combine is not decided in this class.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class AlertItem
    {
        /// <summary>
        /// LogicType is a non-nullable int, written as 0 when unset.
        /// </summary>
        [BsonElement("logicType")]
        [JsonProperty("logicType", NullValueHandling = NullValueHandling.Ignore)]
        public int LogicType
        {
            get;
            set;
        }

        [BsonElement("expression")]
        [JsonProperty("expression", NullValueHandling = NullValueHandling.Ignore)]
        public string Expression
        {
            get;
            set;
        }

        [BsonElement("alertOutputs")]
        [JsonProperty("alertOutputs", NullValueHandling = NullValueHandling.Ignore)]
        public List<AlertOutput> AlertOutputs
        {
            get;
            set;
        }

        [BsonElement("conditions")]
        [JsonProperty("conditions", NullValueHandling = NullValueHandling.Ignore)]
        public List<Condition> Conditions
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// An Alert is keyed by the same deviceType, command and refTableName fields that VarToDataView
    /// uses. Those fields are not linked by any reference between the two classes.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Alert
    {
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get;
            set;
        }

        [BsonElement("deviceType")]
        [JsonProperty("deviceType", NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceType
        {
            get;
            set;
        }

        [BsonElement("command")]
        [JsonProperty("command", NullValueHandling = NullValueHandling.Ignore)]
        public string Command
        {
            get;
            set;
        }

        [BsonElement("refTableName")]
        [JsonProperty("refTableName", NullValueHandling = NullValueHandling.Ignore)]
        public string RefTableName
        {
            get;
            set;
        }

        [BsonElement("alertItems")]
        [JsonProperty("alertItems", NullValueHandling = NullValueHandling.Ignore)]
        public List<AlertItem> AlertItems
        {
            get;
            set;
        }
    }

    /// <summary>
    /// AlertOutput pairs an OutputType with an optional message and two loosely typed payloads.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class AlertOutput
    {
        [BsonElement("outputType")]
        [JsonProperty("outputType", NullValueHandling = NullValueHandling.Ignore)]
        public OutputType OutputType
        {
            get;
            set;
        }

        [BsonElement("message")]
        [JsonProperty("message", NullValueHandling = NullValueHandling.Ignore)]
        public AlertMessage Message
        {
            get;
            set;
        }

        /// <summary>
        /// Highlight is typed object, so Newtonsoft reads a JSON object or array into a JObject or
        /// JArray and a scalar into a primitive. Code that reads it has to inspect or cast the
        /// runtime type.
        /// </summary>
        [BsonElement("highlight")]
        [JsonProperty("highlight", NullValueHandling = NullValueHandling.Ignore)]
        public object Highlight
        {
            get;
            set;
        }

        /// <summary>
        /// Draw has the same object typing as Highlight, so no fixed shape is enforced on read or
        /// write.
        /// </summary>
        [BsonElement("draw")]
        [JsonProperty("draw", NullValueHandling = NullValueHandling.Ignore)]
        public object Draw
        {
            get;
            set;
        }
    }

    /// <summary>
    /// AlertMessage sits under the "message" key of AlertOutput, and its own text field is also
    /// named "message", so the JSON nests message.message.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class AlertMessage
    {
        [BsonElement("message")]
        [JsonProperty("message", NullValueHandling = NullValueHandling.Ignore)]
        public string Message
        {
            get;
            set;
        }

        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public AlertMsgType Type
        {
            get;
            set;
        }

        /// <summary>
        /// IsDraw is a plain bool, always written and false when absent.
        /// </summary>
        [BsonElement("isDraw")]
        [JsonProperty("isDraw", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsDraw
        {
            get;
            set;
        }
    }

    /// <summary>
    /// BaseData holds fields shared by three subclasses. Each subclass is serialized as one flat
    /// object containing these fields and its own, with no nested base object.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class BaseData
    {
        /// <summary>
        /// IsHighlight and IsAddNote are non-nullable bools, so both are always emitted, even when
        /// the related Color or Note is null and omitted.
        /// </summary>
        [BsonElement("isHighlight")]
        [JsonProperty("isHighlight", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsHighlight
        {
            get;
            set;
        }

        [BsonElement("color")]
        [JsonProperty("color", NullValueHandling = NullValueHandling.Ignore)]
        public string Color
        {
            get;
            set;
        }
        
        [BsonElement("legend")]
        [JsonProperty("legend", NullValueHandling = NullValueHandling.Ignore)]
        public string Legend
        {
            get;
            set;
        }

        [BsonElement("isAddNote")]
        [JsonProperty("isAddNote", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsAddNote
        {
            get;
            set;
        }

        [BsonElement("note")]
        [JsonProperty("note", NullValueHandling = NullValueHandling.Ignore)]
        public string Note
        {
            get;
            set;
        }

        [BsonElement("pointTo")]
        [JsonProperty("pointTo", NullValueHandling = NullValueHandling.Ignore)]
        public string PointTo
        {
            get;
            set;
        }
        
        [BsonElement("interfaceName")]
        [JsonProperty("interfaceName", NullValueHandling = NullValueHandling.Ignore)]
        public string InterfaceName
        {
            get;
            set;
        }
    }

    /// <summary>
    /// AlertDeviceData adds only a device name to the shared fields.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class AlertDeviceData : BaseData
    {
        [BsonElement("deviceName")]
        [JsonProperty("deviceName", NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceName
        {
            get;
            set;
        }
    }

    /// <summary>
    /// AlertLabelData adds only a label to the shared fields.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class AlertLabelData : BaseData
    {
        [BsonElement("label")]
        [JsonProperty("label", NullValueHandling = NullValueHandling.Ignore)]
        public string Label
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// This subclass carries two interface names: InterfaceName inherited from BaseData and
    /// ThatInterfaceName declared here, each under its own key.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class AlertInterfaceData : BaseData
    {
        [BsonElement("deviceName")]
        [JsonProperty("deviceName", NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceName
        {
            get;
            set;
        }

        [BsonElement("thatInterfaceName")]
        [JsonProperty("thatInterfaceName", NullValueHandling = NullValueHandling.Ignore)]
        public string ThatInterfaceName
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Every numeric member here is int?, so unset values are omitted from JSON rather than
    /// defaulting to 0. The two filters are nested objects that may each be null.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DataSource
    {
        [BsonElement("dataSourceType")]
        [JsonProperty("dataSourceType", NullValueHandling = NullValueHandling.Ignore)]
        public int? DataSourceType
        {
            get;
            set;
        }

        [BsonElement("searchDataBy")]
        [JsonProperty("searchDataBy", NullValueHandling = NullValueHandling.Ignore)]
        public int? SearchDataBy
        {
            get;
            set;
        }

        [BsonElement("folderFilter")]
        [JsonProperty("folderFilter", NullValueHandling = NullValueHandling.Ignore)]
        public FolderFilter FolderFilter
        {
            get;
            set;
        }

        [BsonElement("timeFilter")]
        [JsonProperty("timeFilter", NullValueHandling = NullValueHandling.Ignore)]
        public TimeFilter TimeFilter
        {
            get;
            set;
        }
    }

    /// <summary>
    /// EmailSetting holds one recipient string and a list of levels.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class EmailSetting
    {
        [BsonElement("sendEmailTo")]
        [JsonProperty("sendEmailTo", NullValueHandling = NullValueHandling.Ignore)]
        public string SendEmailTo
        {
            get;
            set;
        }

        /// <summary>
        /// NullValueHandling on this property applies only to the list itself. Null items inside
        /// Levels are still written, because item nulls fall under ItemNullValueHandling, which is
        /// left at its default.
        /// </summary>
        [BsonElement("levels")]
        [JsonProperty("levels", NullValueHandling = NullValueHandling.Ignore)]
        public List<int?> Levels
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// DataFolder pairs a folder id with its name and shares the key "dataFolderId" with
    /// FolderFilter.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DataFolder
    {
        [BsonElement("dataFolderId")]
        [JsonProperty("dataFolderId", NullValueHandling = NullValueHandling.Ignore)]
        public string DataFolderId
        {
            get;
            set;
        }

        [BsonElement("dataFolderName")]
        [JsonProperty("dataFolderName", NullValueHandling = NullValueHandling.Ignore)]
        public string DataFolderName
        {
            get;
            set;
        }
    }

    /// <summary>
    /// FolderFilter is nested in DataSource and refers to a folder by the same "dataFolderId" key
    /// that DataFolder uses.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class FolderFilter
    {
        [BsonElement("dataFolderId")]
        [JsonProperty("dataFolderId", NullValueHandling = NullValueHandling.Ignore)]
        public string DataFolderId
        {
            get;
            set;
        }

        /// <summary>
        /// Type is a string here, unlike the int Type properties in the other classes of this file.
        /// </summary>
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type
        {
            get;
            set;
        }

        [BsonElement("dataFolderTimeId")]
        [JsonProperty("dataFolderTimeId", NullValueHandling = NullValueHandling.Ignore)]
        public string DataFolderTimeId
        {
            get;
            set;
        }
    }
}
