using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceCLog
{
    //声明类的作用为忽视Json数值中,剩余属性
    // 可自动将Json string 转为该类
    /// cv – 小数 子类型编号。 路由器有：常规路由器 6500系列和7600系类 防火墙有：常规防火墙 Cisco ASA防火墙 Cisco ASA防火墙下文模式 Fortigate防火墙
    /// log - man
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_subType
    {
        /// <summary>
        /// The subtype number, read within the main type. It is stored as an int, and null is left
        /// out of the JSON.
        /// </summary>
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public int? cv { get; set; }

        /// <summary>
        /// Records who changed the subtype and when.
        /// </summary>
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

}
