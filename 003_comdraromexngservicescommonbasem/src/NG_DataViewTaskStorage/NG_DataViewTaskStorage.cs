/*
 * Describes stored samples for a data-view task. Ng_DataViewTaskStorage ties a deviceId, intfId
 * and uId to task and group ids, and it holds a valueList of Ng_value samples plus one
 * Ng_valueInfo with firstTm, lastTm and count. Nothing here keeps count or the two times in step
 * with the list, so the writer sets them separately.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using Newtonsoft.Json;
using System;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_DataViewTaskStorage
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_value
    {
        /// <summary>
        /// alarm is nullable, so a sample without an alarm flag is written without the key, whereas
        /// time is always written, as DateTime.MinValue when unset.
        /// </summary>
        [JsonProperty("alarm",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("alarm")]
        public System.Nullable<bool> alarm { get; set; }

        [JsonProperty("time",NullValueHandling =NullValueHandling.Ignore )]
        [BsonElement("time")]
        public System.DateTime time { get; set; }

        [JsonProperty("value",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("value")]
        public string value { get; set; }

        /// <summary>
        /// Typed as object, so any runtime value is serialized by its actual type; when
        /// Newtonsoft.Json reads it back, a JSON object or array arrives as a JObject or JArray,
        /// not as the original class.
        /// </summary>
        [JsonProperty("valueEx",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("valueEx")]
        public object valueEx { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_valueInfo
    {
        [JsonProperty("firstTm",NullValueHandling =NullValueHandling.Ignore )]
        [BsonElement("firstTm")]
        public System.DateTime firstTm { get; set; }

        /// <summary>
        /// count is nullable and dropped when null, while firstTm and lastTm are plain DateTime
        /// values that are always present in the output.
        /// </summary>
        [JsonProperty("count",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("count")]
        public System.Nullable<int> count { get; set; }

        [JsonProperty("lastTm",NullValueHandling =NullValueHandling.Ignore )]
        [BsonElement("lastTm")]
        public System.DateTime lastTm { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DataViewTaskStorage
    {
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        [JsonProperty("valueList",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("valueList")]
        public List<Ng_value> valueList { get; set; }

        [JsonProperty("valueInfo",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("valueInfo")]
        public Ng_valueInfo valueInfo { get; set; }

        [JsonProperty("dataViewGroupId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("dataViewGroupId")]
        public string dataViewGroupId { get; set; }

        [JsonProperty("dataViewTaskInfoId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("dataViewTaskInfoId")]
        public string dataViewTaskInfoId { get; set; }

        [JsonProperty("intfId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("intfId")]
        public string intfId { get; set; }

        [JsonProperty("deviceId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("deviceId")]
        public string deviceId { get; set; }

        [JsonProperty("uId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("uId")]
        public string uId { get; set; }

        [JsonProperty("operateInfo",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("operateInfo")]
        public OperateInfo operateInfo { get; set; }
    }
}
