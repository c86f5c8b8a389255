using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceCLog
{
    //声明类的作用为忽视Json数值中,剩余属性
    // 可自动将Json string 转为该类
    /// cv – 小数 主要类型分类号。1.路由器 2.交换机 3.无线控制器 4.防火墙 5.负载均衡器 6.Netflow收集器 7.服务主机 8.AAA设备
    /// log - man
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_mainType
    {
        /// <summary>
        /// The main category number, from 1 to 8 as listed above. It is stored as an int even
        /// though the note calls it a decimal.
        /// </summary>
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public int? cv { get; set; }

        /// <summary>
        /// Records who changed the category and when.
        /// </summary>
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

}
