/*
 * Audit entry that the cv/log wrappers in this namespace attach to each value, holding the user,
 * enter-prompt flag, operator id and time under short field names for MongoDB and JSON.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceCLog
{
    //声明类的作用为忽视Json数值中,剩余属性
    // 可自动将Json string 转为该类
    /// cu - string 查询用户
    /// ie - bool 是否提示输入回车，可以忽略
    /// op - 操作人的ID，指示操作人的Pathway id，0或者无此属性代表系统
    /// ut - JSON日期格式 操作时间，如果没有时间值，表示系统当前时间

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_log
    {
        [BsonElement("cu")]
        [JsonProperty("cu", NullValueHandling = NullValueHandling.Ignore)]
        public string cu { get; set; }

        [BsonElement("ie")]
        [JsonProperty("ie", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean? ie { get; set; }

        [BsonElement("op")]
        [JsonProperty("op", NullValueHandling = NullValueHandling.Ignore)]
        public int? op { get; set; }

        /// <summary>
        /// DateTime here is not nullable, so the null-ignore setting never drops it from output,
        /// and an absent or null value on input leaves it at default(DateTime).
        /// </summary>
        [BsonElement("ut")]
        [JsonProperty("ut", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ut { get; set; }
    }

}
