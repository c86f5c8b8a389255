/*
 * Records a device with its name, main type code, mip, oid, vendor and model, two timestamps, a
 * log string and a nested OperateInfo. It is stored in MongoDB under its string ID and exchanged
 * as JSON with the same element names.
 */
using System;
using com.draromex.ng.services.common.basemodel.Common;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_SnmpDevice
{
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_SnmpDevice
    {
        [JsonProperty(PropertyName = "ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        [JsonProperty(PropertyName = "name", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("name")]
        public string name { get; set; }

        /// <summary>
        /// mainType is nullable, unlike ftime and ctime. A missing type therefore stays null, while
        /// missing timestamps read as DateTime.MinValue.
        /// </summary>
        [JsonProperty(PropertyName = "mainType", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("mainType")]
        public Nullable<Int32> mainType { get; set; }

        [JsonProperty(PropertyName = "mip", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("mip")]
        public string mip { get; set; }

        [JsonProperty(PropertyName = "oid", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("oid")]
        public string oid { get; set; }

        [JsonProperty(PropertyName = "vendor", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("vendor")]
        public string vendor { get; set; }

        [JsonProperty(PropertyName = "model", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("model")]
        public string model { get; set; }

        /// <summary>
        /// ftime and ctime are always written, even when unset, because NullValueHandling.Ignore
        /// cannot apply to a non-nullable DateTime. The MongoDB driver stores them as UTC by
        /// default, so local values come back converted.
        /// </summary>
        [JsonProperty(PropertyName = "ftime", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("ftime")]
        public DateTime ftime { get; set; }

        [JsonProperty(PropertyName = "ctime", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("ctime")]
        public DateTime ctime { get; set; }

        [JsonProperty(PropertyName = "log", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("log")]
        public string log { get; set; }

        [JsonProperty(PropertyName = "operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("operateInfo")]
        public OperateInfo operateInfo { get; set; }

    }
}
