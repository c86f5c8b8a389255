/*
 * Records a session on a map: which map it belongs to, its name, start and end times, whether it
 * has finished, its author and its operate info. It is stored as its own document with its own id.
 * MiniTaskActivity refers to a session only through the string mapSessionId.
 */
using System;
using com.draromex.ng.services.common.basemodel.Common;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NGDomain.miniTask
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class MapSession
    {
        /// <summary>
        /// BsonId maps this to the document's _id, while JSON uses upper-case "ID", unlike
        /// MiniTask, which uses "id".
        /// </summary>
        [BsonId]
        [JsonProperty("ID",NullValueHandling = NullValueHandling.Ignore)]
        public string Id
        {
            get;
            set;
        }

        [BsonElement("mapInfo")]
        [JsonProperty("mapInfo", NullValueHandling = NullValueHandling.Ignore)]
        public MapInfo MapInfo
        {
            get;
            set;
        }

        [BsonElement("mapSessionName")]
        [JsonProperty("mapSessionName", NullValueHandling = NullValueHandling.Ignore)]
        public string MapSessionName
        {
            get;
            set;
        }

        /// <summary>
        /// Both times and the finished flag are nullable, so an open session can have a StartTime
        /// with null EndTime and IsFinished. The class does not check that EndTime follows
        /// StartTime or that IsFinished agrees with EndTime.
        /// </summary>
        [BsonElement("startTime")]
        [JsonProperty("startTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? StartTime
        {
            get;
            set;
        }

        [BsonElement("endTime")]
        [JsonProperty("endTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? EndTime
        {
            get;
            set;
        }

        [BsonElement("isFinished")]
        [JsonProperty("isFinished", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsFinished
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as a plain string, separate from whatever OperateInfo records.
        /// </summary>
        [BsonElement("author")]
        [JsonProperty("author", NullValueHandling = NullValueHandling.Ignore)]
        public string Author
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
    }
}
