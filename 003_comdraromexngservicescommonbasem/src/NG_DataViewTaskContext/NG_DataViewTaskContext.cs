/*
 * Defines the nested document shape for a data-view task context, which is stored in MongoDB and
 * exchanged as JSON through the same properties. A context carries a devList of Ng_dev. Each
 * device has its own list of Ng_devDataUnitInfo and an intfInfoList of Ng_intfInfo, and each
 * Ng_intfInfo pairs one Ng_intf (a display-schema object plus a key object) with a list of
 * Ng_intfDataUnitInfo. The classes hold data only and no method here fills or checks them, so any
 * field may be absent or null after a document is read.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_DataViewTaskContext
{
    /// <summary>
    /// Every class in these files carries BsonIgnoreExtraElements, so a stored document with fields
    /// the class lacks still deserializes; the unknown fields are dropped, and writing the object
    /// back does not restore them.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intfDisplaySchemaObj
    {
        /// <summary>
        /// With NullValueHandling.Ignore, Newtonsoft.Json leaves a null schema out of the JSON
        /// instead of writing null, and on reading a missing key leaves the property null.
        /// </summary>
        [JsonProperty("schema",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("schema")]
        public string schema { get; set; }

        [JsonProperty("value",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("value")]
        public string value { get; set; }
    }

    /// <summary>
    /// Has exactly the same two string fields and element names as Ng_intfDisplaySchemaObj, so one
    /// JSON or BSON fragment deserializes into either class.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intfKeyObj
    {
        [JsonProperty("schema",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("schema")]
        public string schema { get; set; }

        [JsonProperty("value",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("value")]
        public string value { get; set; }
    }

    /// <summary>
    /// Either child object may be missing, and nothing here creates them, so a reader must check
    /// intfKeyObj for null before using intfKeyObj.value.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intf
    {
        [JsonProperty("intfDisplaySchemaObj",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("intfDisplaySchemaObj")]
        public Ng_intfDisplaySchemaObj intfDisplaySchemaObj { get; set; }

        [JsonProperty("intfKeyObj",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("intfKeyObj")]
        public Ng_intfKeyObj intfKeyObj { get; set; }
    }

    /// <summary>
    /// Field for field, including the element name perfix as spelled, this matches
    /// Ng_devDataUnitInfo; if an element string changes, old documents lose that field silently
    /// because extra elements are ignored.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intfDataUnitInfo
    {
        [JsonProperty("belongType",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("belongType")]
        public string belongType { get; set; }

        [JsonProperty("name",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("name")]
        public string name { get; set; }

        [JsonProperty("uId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("uId")]
        public string uId { get; set; }

        [JsonProperty("perfix",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("perfix")]
        public string perfix { get; set; }

        [JsonProperty("valueType",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("valueType")]
        public string valueType { get; set; }

        [JsonProperty("unit",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("unit")]
        public string unit { get; set; }

        [JsonProperty("displayName",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("displayName")]
        public string displayName { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intfInfo
    {
        [JsonProperty("intf",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("intf")]
        public Ng_intf intf { get; set; }

        /// <summary>
        /// A null list is omitted from the JSON while an empty list is written as [], so readers
        /// have to handle both null and empty.
        /// </summary>
        [JsonProperty("intfDataUnitInfo",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("intfDataUnitInfo")]
        public List<Ng_intfDataUnitInfo> intfDataUnitInfo { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_devDataUnitInfo
    {
        [JsonProperty("belongType",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("belongType")]
        public string belongType { get; set; }

        [JsonProperty("name",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("name")]
        public string name { get; set; }

        [JsonProperty("uId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("uId")]
        public string uId { get; set; }

        [JsonProperty("perfix",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("perfix")]
        public string perfix { get; set; }

        [JsonProperty("valueType",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("valueType")]
        public string valueType { get; set; }

        [JsonProperty("unit",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("unit")]
        public string unit { get; set; }

        [JsonProperty("displayName",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("displayName")]
        public string displayName { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_dev
    {
        [JsonProperty("devId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("devId")]
        public string devId { get; set; }

        [JsonProperty("intfInfoList",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("intfInfoList")]
        public List<Ng_intfInfo> intfInfoList { get; set; }

        [JsonProperty("devName",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("devName")]
        public string devName { get; set; }

        [JsonProperty("devDataUnitInfo",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("devDataUnitInfo")]
        public List<Ng_devDataUnitInfo> devDataUnitInfo { get; set; }

        /// <summary>
        /// Nullable so that an unset type is omitted from JSON rather than written as 0;
        /// devType.Value throws InvalidOperationException when it is null.
        /// </summary>
        [JsonProperty("devType",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("devType")]
        public System.Nullable<int> devType { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DataViewTaskContext
    {
        /// <summary>
        /// BsonId maps ID to the document's _id while the JSON key stays ID; no id generator is
        /// declared here, so the string is whatever the writer assigns.
        /// </summary>
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        /// <summary>
        /// The names dataViewTaskInfoId and dataViewGroupId also appear on Ng_DataViewTaskInfo and
        /// Ng_DataViewTaskStorage, and keeping the strings identical keeps these fields comparable
        /// across the three classes.
        /// </summary>
        [JsonProperty("dataViewTaskInfoId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("dataViewTaskInfoId")]
        public string dataViewTaskInfoId { get; set; }

        [JsonProperty("dataViewGroupId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("dataViewGroupId")]
        public string dataViewGroupId { get; set; }

        [JsonProperty("operateInfo",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("operateInfo")]
        public OperateInfo operateInfo { get; set; }

        [JsonProperty("devList",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("devList")]
        public List<Ng_dev> devList { get; set; }
    }
}
