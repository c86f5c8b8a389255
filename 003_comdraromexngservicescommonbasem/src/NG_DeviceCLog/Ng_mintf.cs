/*
 * Pairs a device's management interface name (cv) with the Ng_log entry for the change. Stored
 * fields with no matching member are skipped on read, and null members are left out of JSON.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceCLog
{
    //声明类的作用为忽视Json数值中,剩余属性
    // 可自动将Json string 转为该类
    /// cv – string 管理接口名
    /// log - man
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_mintf
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

}
