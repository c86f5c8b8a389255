namespace com.draromex.ng.services.common.basemodel.NG_DevicePath
{
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// 设备路径起始设备
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_fromDev
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        [BsonElement("devName")]
        [JsonProperty("devName", NullValueHandling = NullValueHandling.Ignore)]
        public string devName { get; set; }

        /// <summary>
        /// 设备类型
        /// </summary>
        [BsonElement("devType")]
        [JsonProperty("devType", NullValueHandling = NullValueHandling.Ignore)]
        public int? devType { get; set; }

        /// <summary>
        /// 域ID
        /// </summary>
        [BsonElement("domainId")]
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public string domainId { get; set; }
    }
}
