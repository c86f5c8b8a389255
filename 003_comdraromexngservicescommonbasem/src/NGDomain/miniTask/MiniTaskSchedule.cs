using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NGDomain.miniTask
{
    /// <summary>
    /// Groups the schedule settings under the "schedule" key with run state in RunStatus and the
    /// task itself in TaskInfo. These are all embedded in one document whose key is ID.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class MiniTaskSchedule
    {
        /// <summary>
        /// Stored as the document _id. Newtonsoft matches keys without regard to case when reading,
        /// but it writes this key as "id", while the other documents in this file write "ID".
        /// </summary>
        [BsonId]
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("scheduleName")]
        [JsonProperty("scheduleName", NullValueHandling = NullValueHandling.Ignore)]
        public string ScheduleName { get; set; }
        
        /// <summary>
        /// The C# name ScheduleOption differs from the stored and JSON key "schedule". Filters
        /// built from strings must use "schedule".
        /// </summary>
        [BsonElement("schedule")]
        [JsonProperty("schedule", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_schedule ScheduleOption { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Common.OperateInfo OperateInfo { get; set; }

        [BsonElement("note")]
        [JsonProperty("note", NullValueHandling = NullValueHandling.Ignore)]
        public Note Note { get; set; }

        [BsonElement("mapInfo")]
        [JsonProperty("mapInfo", NullValueHandling = NullValueHandling.Ignore)]
        public MapInfo MapInfo { get; set; }

        /// <summary>
        /// Embedded, not a separate collection, so updating run state means writing into this
        /// schedule document.
        /// </summary>
        [BsonElement("runStatus")]
        [JsonProperty("runStatus", NullValueHandling = NullValueHandling.Ignore)]
        public RunStatus RunStatus { get; set; }

        [BsonElement("domainId")]
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public string DomainId { get; set; }

        [BsonElement("jobId")]
        [JsonProperty("jobId", NullValueHandling = NullValueHandling.Ignore)]
        public string JobId { get; set; }

        [BsonElement("createUser")]
        [JsonProperty("createUser", NullValueHandling = NullValueHandling.Ignore)]
        public string CreateUser { get; set; }

        [BsonElement("taskInfo")]
        [JsonProperty("taskInfo", NullValueHandling = NullValueHandling.Ignore)]
        public TaskInfo TaskInfo { get; set; }
    }

    /// <summary>
    /// Embedded in SubTabpage under "qapp". It has no BsonId, so it exists only inside its parent
    /// document.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class NgQapp
    {
        [BsonElement("qappId")]
        [JsonProperty("qappId", NullValueHandling = NullValueHandling.Ignore)]
        public string QappId { get; set; }

        /// <summary>
        /// Nullable, so a missing key reads back as null rather than false, and null is left out of
        /// the JSON.
        /// </summary>
        [BsonElement("isShared")]
        [JsonProperty("isShared", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsShared { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class SubTabpage
    {
        [BsonElement("taskTypeName")]
        [JsonProperty("taskTypeName", NullValueHandling = NullValueHandling.Ignore)]
        public string TaskTypeName { get; set; }

        /// <summary>
        /// Nullable int. A null value is omitted from the JSON and stored as a BSON null.
        /// </summary>
        [BsonElement("taskType")]
        [JsonProperty("taskType", NullValueHandling = NullValueHandling.Ignore)]
        public int? TaskType { get; set; }

        [BsonElement("qapp")]
        [JsonProperty("qapp", NullValueHandling = NullValueHandling.Ignore)]
        public NgQapp Qapp { get; set; }

        [BsonElement("subTabPageId")]
        [JsonProperty("subTabPageId", NullValueHandling = NullValueHandling.Ignore)]
        public string SubTabPageId { get; set; }

        [BsonElement("icon")]
        [JsonProperty("icon", NullValueHandling = NullValueHandling.Ignore)]
        public string Icon { get; set; }
    }

    /// <summary>
    /// A page template that may be flagged as displayed, shared or system-owned. Each flag is
    /// nullable, so null stays separate from false. The page's tabs are held in SubTabpage.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class MiniTaskStencil
    {
        /// <summary>
        /// The C# name Id maps to _id in BSON and to "ID" in JSON.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }
        
        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }

        [BsonElement("userId")]
        [JsonProperty("userId", NullValueHandling = NullValueHandling.Ignore)]
        public string UserId { get; set; }

        [BsonElement("isDisplay")]
        [JsonProperty("isDisplay", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsDisplay { get; set; }

        [BsonElement("isShared")]
        [JsonProperty("isShared", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsShared { get; set; }

        [BsonElement("isSystem")]
        [JsonProperty("isSystem", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsSystem { get; set; }

        [BsonElement("pageName")]
        [JsonProperty("pageName", NullValueHandling = NullValueHandling.Ignore)]
        public string PageName { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Common.OperateInfo OperateInfo { get; set; }

        [BsonElement("author")]
        [JsonProperty("author", NullValueHandling = NullValueHandling.Ignore)]
        public string Author { get; set; }

        /// <summary>
        /// A null list is omitted from the JSON, while an empty list is written as []. Entries keep
        /// their list order in both formats.
        /// </summary>
        [BsonElement("subTabpage")]
        [JsonProperty("subTabpage", NullValueHandling = NullValueHandling.Ignore)]
        public List<SubTabpage> SubTabpage { get; set; }
    }

    /// <summary>
    /// Pairs a PageId with a display flag. Instances live only inside
    /// MiniTaskStencilPosition.ShowProperties.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class ShowProperty
    {
        [BsonElement("pageId")]
        [JsonProperty("pageId", NullValueHandling = NullValueHandling.Ignore)]
        public string PageId { get; set; }

        [BsonElement("isDisplay")]
        [JsonProperty("isDisplay", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsDisplay { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class MiniTaskStencilPosition
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }

        [BsonElement("userId")]
        [JsonProperty("userId", NullValueHandling = NullValueHandling.Ignore)]
        public string UserId { get; set; }

        /// <summary>
        /// The C# name is ShowProperties, but the stored and JSON key is "showPropertys". Queries
        /// built from strings must use the key exactly as written.
        /// </summary>
        [BsonElement("showPropertys")]
        [JsonProperty("showPropertys", NullValueHandling = NullValueHandling.Ignore)]
        public List<ShowProperty> ShowProperties { get; set; }
    }
    
    /// <summary>
    /// A to-do entry that reuses TaskInfo, Note, MapInfo and OperateInfo from the schedule shape
    /// and adds an optional NgGroup.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class MiniTaskTodo
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }

        [BsonElement("taskInfo")]
        [JsonProperty("taskInfo", NullValueHandling = NullValueHandling.Ignore)]
        public TaskInfo TaskInfo { get; set; }

        [BsonElement("group")]
        [JsonProperty("group", NullValueHandling = NullValueHandling.Ignore)]
        public NgGroup Group { get; set; }

        [BsonElement("note")]
        [JsonProperty("note", NullValueHandling = NullValueHandling.Ignore)]
        public Note Note { get; set; }

        [BsonElement("createUser")]
        [JsonProperty("createUser", NullValueHandling = NullValueHandling.Ignore)]
        public string CreateUser { get; set; }

        [BsonElement("domainId")]
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public string DomainId { get; set; }

        [BsonElement("mapInfo")]
        [JsonProperty("mapInfo", NullValueHandling = NullValueHandling.Ignore)]
        public MapInfo MapInfo { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Common.OperateInfo OperateInfo { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class MiniTaskTodoPosition
    {
        /// <summary>
        /// Position lists are their own documents keyed by ID, separate from the MiniTaskTodo
        /// entries.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string Id { get; set; }

        /// <summary>
        /// Held as a plain string list. Both serializers keep element order, so the order in which
        /// items are saved is the order they read back in.
        /// </summary>
        [BsonElement("positions")]
        [JsonProperty("positions", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> Positions { get; set; }

        [BsonElement("mapInfo")]
        [JsonProperty("mapInfo", NullValueHandling = NullValueHandling.Ignore)]
        public MapInfo MapInfo { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Common.OperateInfo OperateInfo { get; set; }
    }

    /// <summary>
    /// Embedded in MiniTaskTodo under "group". IsGroup is nullable, so an unset flag stays separate
    /// from false.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class NgGroup
    {
        [BsonElement("groupId")]
        [JsonProperty("groupId", NullValueHandling = NullValueHandling.Ignore)]
        public string GroupId { get; set; }

        [BsonElement("isGroup")]
        [JsonProperty("isGroup", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsGroup { get; set; }

        [BsonElement("groupName")]
        [JsonProperty("groupName", NullValueHandling = NullValueHandling.Ignore)]
        public string GroupName { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Note
    {
        /// <summary>
        /// A non-nullable DateTime, so NullValueHandling.Ignore never drops it. When unset, it
        /// serializes as DateTime.MinValue. MongoDB stores DateTime as UTC, so a local time is
        /// converted on save and by default reads back as UTC.
        /// </summary>
        [BsonElement("modifyTime")]
        [JsonProperty("modifyTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ModifyTime { get; set; }

        [BsonElement("author")]
        [JsonProperty("author", NullValueHandling = NullValueHandling.Ignore)]
        public string Author { get; set; }

        [BsonElement("content")]
        [JsonProperty("content", NullValueHandling = NullValueHandling.Ignore)]
        public string Content { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class RunStatus
    {
        /// <summary>
        /// StartTime and EndTime are nullable, so a run that has not started or ended can leave
        /// them null. Null values are omitted from the JSON.
        /// </summary>
        [BsonElement("startTime")]
        [JsonProperty("startTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? StartTime { get; set; }

        [BsonElement("currentStatus")]
        [JsonProperty("currentStatus", NullValueHandling = NullValueHandling.Ignore)]
        public EnumRunStatus CurrentStatus { get; set; }

        [BsonElement("endTime")]
        [JsonProperty("endTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? EndTime { get; set; }
    }

    /// <summary>
    /// Shared by MiniTaskSchedule and MiniTaskTodo, so a change here changes both stored shapes.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class TaskInfo
    {
        [BsonElement("miniTaskName")]
        [JsonProperty("miniTaskName", NullValueHandling = NullValueHandling.Ignore)]
        public string MiniTaskName { get; set; }

        [BsonElement("miniTaskId")]
        [JsonProperty("miniTaskId", NullValueHandling = NullValueHandling.Ignore)]
        public string MiniTaskId { get; set; }

        [BsonElement("executeUser")]
        [JsonProperty("executeUser", NullValueHandling = NullValueHandling.Ignore)]
        public string ExecuteUser { get; set; }

        [BsonElement("runOption")]
        [JsonProperty("runOption", NullValueHandling = NullValueHandling.Ignore)]
        public RunOption RunOption { get; set; }

        /// <summary>
        /// Stored as its own value; nothing in this class computes it from TargetDevices.
        /// </summary>
        [BsonElement("deviceCount")]
        [JsonProperty("deviceCount", NullValueHandling = NullValueHandling.Ignore)]
        public int? DeviceCount { get; set; }

        [BsonElement("miniTaskType")]
        [JsonProperty("miniTaskType", NullValueHandling = NullValueHandling.Ignore)]
        public int? MiniTaskType { get; set; }

        [BsonElement("targetDevices")]
        [JsonProperty("targetDevices", NullValueHandling = NullValueHandling.Ignore)]
        public TargetDevice TargetDevices { get; set; }
    }
}
