/*
 * Maps one MAC prefix record to MongoDB and JSON: the prefix string, the vendor name, an optional
 * flag and a nested OperateInfo.
 */
using com.draromex.ng.services.common.basemodel.Common;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_OuiInfo
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_OuiInfo
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// The prefix is kept as text, so a lookup matches only if callers use the same case and
        /// separators as the stored value.
        /// </summary>
        [BsonElement("mac_prefix")]
        [JsonProperty("mac_prefix", NullValueHandling = NullValueHandling.Ignore)]
        public string mac_prefix { get; set; }

        [BsonElement("vendor")]
        [JsonProperty("vendor", NullValueHandling = NullValueHandling.Ignore)]
        public string vendor { get; set; }

        /// <summary>
        /// Boolean? is the same type as bool?; null means unset and is left out of JSON.
        /// </summary>
        [BsonElement("flag")]
        [JsonProperty("flag", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean? flag { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }
    }
}
