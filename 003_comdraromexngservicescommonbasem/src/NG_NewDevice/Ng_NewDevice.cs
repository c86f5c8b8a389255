/*
 * Holds one device record for MongoDB storage and JSON exchange, mapped only through attributes.
 * There is no constructor, so every reference and nullable field starts null and is dropped from
 * JSON until assigned. Extra stored elements are ignored on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_NewDevice
{
    [BsonIgnoreExtraElements()]
    [JsonObject]
    public class Ng_NewDevice
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public String ID { get; set; }
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public String name { get; set; }
        [BsonElement("mainType")]
        [JsonProperty("mainType", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> mainType { get; set; }
        [BsonElement("mip")]
        [JsonProperty("mip", NullValueHandling = NullValueHandling.Ignore)]
        public String mip { get; set; }
        [BsonElement("oid")]
        [JsonProperty("oid", NullValueHandling = NullValueHandling.Ignore)]
        public String oid { get; set; }
        [BsonElement("vendor")]
        [JsonProperty("vendor", NullValueHandling = NullValueHandling.Ignore)]
        public String vendor { get; set; }
        [BsonElement("model")]
        [JsonProperty("model", NullValueHandling = NullValueHandling.Ignore)]
        public String model { get; set; }
        /// <summary>
        /// ftime and ctime are plain DateTime values, so the null-ignore setting never applies to
        /// them. An unset one is still written, as DateTime.MinValue.
        /// </summary>
        [BsonElement("ftime")]
        [JsonProperty("ftime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ftime { get; set; }
        [BsonElement("ctime")]
        [JsonProperty("ctime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ctime { get; set; }
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public String log { get; set; }
        /// <summary>
        /// Uses the same OperateInfo type as Ng_NetworkServer and the path models, stored as a
        /// nested document.
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo { get; set; }
    }
}
