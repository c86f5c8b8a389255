using System;
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NGTenant
{
    /// <summary>
    /// 事件
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class AlertEvent
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// 域ID
        /// </summary>
        [BsonElement("domainId")]
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public string DomainId { get; set; }

        /// <summary>
        /// 运行用户信息
        /// </summary>
        [BsonElement("runUser")]
        [JsonProperty("runUser", NullValueHandling = NullValueHandling.Ignore)]
        public RunUser RunUser { get; set; }

        /// <summary>
        /// 观察者
        /// </summary>
        [BsonElement("sharedUserIds")]
        [JsonProperty("sharedUserIds", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> SharedUserIds { get; set; }

        /// <summary>
        /// Map信息
        /// </summary>
        [BsonElement("mapInfo")]
        [JsonProperty("mapInfo", NullValueHandling = NullValueHandling.Ignore)]
        public MapInfo MapInfo { get; set; }

        /// <summary>
        /// 设备信息
        /// </summary>
        [BsonElement("devInfo")]
        [JsonProperty("devInfo", NullValueHandling = NullValueHandling.Ignore)]
        public DevInfo DevInfo { get; set; }

        /// <summary>
        /// 初始id
        /// </summary>
        [BsonElement("aLogId")]
        [JsonProperty("aLogId", NullValueHandling = NullValueHandling.Ignore)]
        public string ALogId { get; set; }

        /// <summary>
        /// 巡检任务ID
        /// </summary>
        [BsonElement("taskId")]
        [JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
        public string TaskId { get; set; }

        /// <summary>
        /// 任务名
        /// </summary>
        [BsonElement("fromTask")]
        [JsonProperty("fromTask", NullValueHandling = NullValueHandling.Ignore)]
        public string FromTask { get; set; }

        /// <summary>
        /// 发生时间
        /// </summary>
        [BsonElement("occurTime")]
        [JsonProperty("occurTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime OccurTime { get; set; }

        /// <summary>
        /// 消息
        /// </summary>
        [BsonElement("msg")]
        [JsonProperty("msg", NullValueHandling = NullValueHandling.Ignore)]
        public string Msg { get; set; }

        /// <summary>
        /// 严重程度
        /// </summary>
        [BsonElement("level")]
        [JsonProperty("level", NullValueHandling = NullValueHandling.Ignore)]
        public EventLevel Level { get; set; }

        /// <summary>
        /// SourceType
        /// </summary>
        [BsonElement("sourceType")]
        [JsonProperty("sourceType", NullValueHandling = NullValueHandling.Ignore)]
        public EventSourceType SourceType { get; set; }

        /// <summary>
        /// 确认
        /// </summary>
        [BsonElement("acknowledged")]
        [JsonProperty("acknowledged", NullValueHandling = NullValueHandling.Ignore)]
        public Acknowledged Acknowledged { get; set; }

        /// <summary>
        /// 是否已读
        /// </summary>
        [BsonElement("beViewed")]
        [JsonProperty("beViewed", NullValueHandling = NullValueHandling.Ignore)]
        public bool? BeViewed { get; set; }

        /// <summary>
        /// 操作信息
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo OperateInfo { get; set; }
    }
}
