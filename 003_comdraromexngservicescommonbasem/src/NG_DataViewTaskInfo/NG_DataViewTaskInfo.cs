/*
 * Holds one data-view task's settings: a name, a group id, begin and end times and an int
 * frequence, each mapped to the same name in BSON and JSON.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_DataViewTaskInfo
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DataViewTaskInfo
    {
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        [JsonProperty("operateInfo",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("operateInfo")]
        public OperateInfo operateInfo { get; set; }

        [JsonProperty("name",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("name")]
        public string name { get; set; }

        /// <summary>
        /// DateTime is a value type, so NullValueHandling.Ignore never applies and an unset endTime
        /// is written as DateTime.MinValue. The MongoDB driver stores DateTime as UTC by default
        /// and reads it back with Kind Utc, so local times return converted to UTC.
        /// </summary>
        [JsonProperty("endTime",NullValueHandling =NullValueHandling.Ignore )]
        [BsonElement("endTime")]
        public System.DateTime endTime { get; set; }

        [JsonProperty("dataViewGroupId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("dataViewGroupId")]
        public string dataViewGroupId { get; set; }

        [JsonProperty("beginTime",NullValueHandling =NullValueHandling.Ignore )]
        [BsonElement("beginTime")]
        public System.DateTime beginTime { get; set; }

        /// <summary>
        /// Like the times, frequence is always written, and an unset value is 0.
        /// </summary>
        [JsonProperty("frequence",NullValueHandling =NullValueHandling.Ignore )]
        [BsonElement("frequence")]
        public int frequence { get; set; }
    }
}
