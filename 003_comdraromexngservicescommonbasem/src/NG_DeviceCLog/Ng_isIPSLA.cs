/*
 * Holds the IP SLA setting as a nullable bool, where null means unset rather than false. The
 * setting sits beside an Ng_log entry for the change, and JSON output leaves out null members.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceCLog
{
    //声明类的作用为忽视Json数值中,剩余属性
    // 可自动将Json string 转为该类
    /// cv – bool 表示是否启用IPSLA
    /// log - man
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_isIPSLA
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

}
