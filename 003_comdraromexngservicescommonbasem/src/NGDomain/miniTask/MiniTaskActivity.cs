/*
 * Records one activity of a mini task: a note, a run status, a group, the map and map session it
 * belongs to, task info, source, domain and job ids, a display flag, operate info, alert info,
 * schedule info and a device list. It is its own document keyed by Id. It links to a MapSession
 * only through the MapSessionId string, and nothing here keeps that link valid.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.Common;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NGDomain.miniTask
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class MiniTaskActivity
    {
        /// <summary>
        /// _id in MongoDB and "ID" in JSON, matching MapSession rather than MiniTask.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string Id
        {
            get;
            set;
        }

        [BsonElement("note")]
        [JsonProperty("note", NullValueHandling = NullValueHandling.Ignore)]
        public Note Note
        {
            get;
            set;
        }

        [BsonElement("runStatus")]
        [JsonProperty("runStatus", NullValueHandling = NullValueHandling.Ignore)]
        public RunStatus RunStatus
        {
            get;
            set;
        }

        [BsonElement("group")]
        [JsonProperty("group", NullValueHandling = NullValueHandling.Ignore)]
        public NgGroup Group
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as its own embedded copy instead of being read through the session, so it can
        /// differ from the MapInfo of the session named by MapSessionId.
        /// </summary>
        [BsonElement("mapInfo")]
        [JsonProperty("mapInfo", NullValueHandling = NullValueHandling.Ignore)]
        public MapInfo MapInfo
        {
            get;
            set;
        }

        [BsonElement("mapSessionId")]
        [JsonProperty("mapSessionId", NullValueHandling = NullValueHandling.Ignore)]
        public string MapSessionId
        {
            get;
            set;
        }

        [BsonElement("taskInfo")]
        [JsonProperty("taskInfo", NullValueHandling = NullValueHandling.Ignore)]
        public TaskInfo TaskInfo
        {
            get;
            set;
        }

        [BsonElement("sourceId")]
        [JsonProperty("sourceId", NullValueHandling = NullValueHandling.Ignore)]
        public string SourceId
        {
            get;
            set;
        }

        [BsonElement("domainId")]
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public string DomainId
        {
            get;
            set;
        }

        [BsonElement("jobId")]
        [JsonProperty("jobId", NullValueHandling = NullValueHandling.Ignore)]
        public string JobId
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable: null means no value was set and is omitted from JSON, which is not the same as
        /// false.
        /// </summary>
        [BsonElement("isDisplay")]
        [JsonProperty("isDisplay", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsDisplay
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

        /// <summary>
        /// A list of integers that this class gives no names to; null when the key is absent.
        /// </summary>
        [BsonElement("alertInfo")]
        [JsonProperty("alertInfo", NullValueHandling = NullValueHandling.Ignore)]
        public List<int> AlertInfo
        {
            get;
            set;
        }

        /// <summary>
        /// The key is spelled "taskSechedule"; stored documents and JSON clients must use exactly
        /// this key, or the value reads as null.
        /// </summary>
        [BsonElement("taskSechedule")]
        [JsonProperty("taskSechedule", NullValueHandling = NullValueHandling.Ignore)]
        public TaskScheduleInfo TaskSechedule
        {
            get;
            set;
        }

        /// <summary>
        /// A plain string list, kept apart from the TargetDevice lists on MiniTask.
        /// </summary>
        [BsonElement("deviceList")]
        [JsonProperty("deviceList", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> DeviceList
        {
            get;
            set;
        }


    }
}
