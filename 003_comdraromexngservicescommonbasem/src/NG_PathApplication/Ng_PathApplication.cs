/*
 * Holds one path application record for MongoDB and JSON. It covers the source and destination
 * endpoints with their addresses, ports, gateways and domains, the protocol, the network snapshot
 * used, and run-state flags. Like the other models here it holds data only and has no constructor,
 * so reference and nullable fields start null and are omitted from JSON until set. pathTime is the
 * exception: as a non-nullable DateTime it is always written, defaulting to DateTime.MinValue.
 * snapshotSelectResult is stored as a nested document of Ng_SnapshotSelectResult, whose own
 * mapping decides how that subdocument is read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_PathApplication
{
    /// <summary>
    /// Serialized names come from the attributes, not the property names. PathAnalysisSet is
    /// written as pathAnalysisSet, matching Ng_P2pPath, while mapid keeps a lowercase d and so
    /// differs from the mapId element in Ng_P2pPath. Renaming a property leaves stored data
    /// readable. Changing an attribute string stops existing documents and JSON payloads from
    /// mapping back to that property.
    /// </summary>
    [BsonIgnoreExtraElements()]//忽略多余的字段
    [JsonObject]
    public  class Ng_PathApplication
    {
        /// <summary>
        /// 主键
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public String ID { get; set; }
        /// <summary>
        /// 网络id
        /// </summary>
        [BsonElement("mapid")]
        [JsonProperty("mapid", NullValueHandling = NullValueHandling.Ignore)]
        public String mapid { get; set; }
        /// <summary>
        /// 方向
        /// </summary>
        [BsonElement("direction")]
        [JsonProperty("direction", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> direction { get; set; }
        /// <summary>
        /// 协议
        /// </summary>
        [BsonElement("protocol")]
        [JsonProperty("protocol", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> protocol { get; set; }
        /// <summary>
        /// 封包源
        /// </summary>
        [BsonElement("source")]
        [JsonProperty("source", NullValueHandling = NullValueHandling.Ignore)]
        public String source { get; set; }
        /// <summary>
        /// 源访问IP
        /// </summary>
        [BsonElement("sourceIp")]
        [JsonProperty("sourceIp", NullValueHandling = NullValueHandling.Ignore)]
        public String sourceIp { get; set; }
        /// <summary>
        /// 源端口
        /// </summary>
        [BsonElement("sourcePort")]
        [JsonProperty("sourcePort", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> sourcePort { get; set; }
        /// <summary>
        /// 源Gw
        /// </summary>
        [BsonElement("sourceGw")]
        [JsonProperty("sourceGw", NullValueHandling = NullValueHandling.Ignore)]
        public String sourceGw { get; set; }
        /// <summary>
        /// 源Gw设备
        /// </summary>
        [BsonElement("sourceGwDev")]
        [JsonProperty("sourceGwDev", NullValueHandling = NullValueHandling.Ignore)]
        public String sourceGwDev { get; set; }
        /// <summary>
        /// 源Domain
        /// </summary>
        [BsonElement("sourceDomain")]
        [JsonProperty("sourceDomain", NullValueHandling = NullValueHandling.Ignore)]
        public String sourceDomain { get; set; }
        /// <summary>
        /// 封包目的
        /// </summary>
        [BsonElement("dest")]
        [JsonProperty("dest", NullValueHandling = NullValueHandling.Ignore)]
        public String dest { get; set; }
        /// <summary>
        /// 目的访问IP
        /// </summary>
        [BsonElement("destIp")]
        [JsonProperty("destIp", NullValueHandling = NullValueHandling.Ignore)]
        public String destIp { get; set; }
        /// <summary>
        /// 目的端口
        /// </summary>
        [BsonElement("destPort")]
        [JsonProperty("destPort", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> destPort { get; set; }
        /// <summary>
        /// 目的Gw
        /// </summary>
        [BsonElement("destGw")]
        [JsonProperty("destGw", NullValueHandling = NullValueHandling.Ignore)]
        public String destGw { get; set; }
        /// <summary>
        /// 目的Gw设备
        /// </summary>
        [BsonElement("destGwDev")]
        [JsonProperty("destGwDev", NullValueHandling = NullValueHandling.Ignore)]
        public String destGwDev { get; set; }
        /// <summary>
        /// 目的Domain
        /// </summary>
        [BsonElement("destDomain")]
        [JsonProperty("destDomain", NullValueHandling = NullValueHandling.Ignore)]
        public String destDomain { get; set; }
        /// <summary>
        /// 具体协议
        /// </summary>
        [BsonElement("application")]
        [JsonProperty("application", NullValueHandling = NullValueHandling.Ignore)]
        public String application { get; set; }
        /// <summary>
        /// 分析集
        /// </summary>
        [BsonElement("pathAnalysisSet")]
        [JsonProperty("pathAnalysisSet", NullValueHandling = NullValueHandling.Ignore)]
        public String PathAnalysisSet { get; set; }
        /// <summary>
        /// 路径分析时间
        /// </summary>
        [BsonElement("pathTime")]
        [JsonProperty("pathTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime pathTime { get; set; }
        /// <summary>
        /// 网络快照
        /// </summary>
        [BsonElement("snapshotSelectResult")]
        [JsonProperty("snapshotSelectResult", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_SnapshotSelectResult snapshotSelectResult { get; set; }
        /// <summary>
        /// 是否从用户中途停止
        /// </summary>
        [BsonElement("isStopByUser")]
        [JsonProperty("isStopByUser", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Boolean> isStopByUser { get; set; }
        /// <summary>
        /// 是否正在运行
        /// </summary>
        [BsonElement("isRunning")]
        [JsonProperty("isRunning", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Boolean> isRunning { get; set; }
        /// <summary>
        /// 是否为实时
        /// </summary>
        [BsonElement("isLive")]
        [JsonProperty("isLive", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Boolean> isLive { get; set; }
        /// <summary>
        /// 是否基线
        /// </summary>
        [BsonElement("isBaseline")]
        [JsonProperty("isBaseline", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Boolean> isBaseline { get; set; }
        /// <summary>
        /// 操作信息
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo { get; set; }
    }
}
