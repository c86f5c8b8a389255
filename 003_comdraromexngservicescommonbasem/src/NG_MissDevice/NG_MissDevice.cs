/*
 * Declares Ng_MissDevice, a record with identifying strings, a nullable mainType, two DateTime
 * values, a log string and a shared OperateInfo. String and nullable members are dropped from JSON
 * when null, but the two DateTime members are not.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using System;
using com.draromex.ng.services.common.basemodel.Common;
namespace com.draromex.ng.services.common.basemodel.NG_MissDevice
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_MissDevice
    {
        [BsonId()]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID
        {
            get; set;
        }
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name
        {
            get; set;
        }
        /// <summary>
        /// mainType is int?, so a record read without it holds null rather than 0. Compare it
        /// against an explicit value instead of assuming 0.
        /// </summary>
        [BsonElement("mainType")]
        [JsonProperty("mainType", NullValueHandling = NullValueHandling.Ignore)]
        public int? mainType
        {
            get; set;
        }

        [BsonElement("mip")]
        [JsonProperty("mip", NullValueHandling = NullValueHandling.Ignore)]
        public string mip
        {
            get; set;
        }
        [BsonElement("oid")]
        [JsonProperty("oid", NullValueHandling = NullValueHandling.Ignore)]
        public string oid
        {
            get; set;
        }
        [BsonElement("vendor")]
        [JsonProperty("vendor", NullValueHandling = NullValueHandling.Ignore)]
        public string vendor
        {
            get; set;
        }
        [BsonElement("model")]
        [JsonProperty("model", NullValueHandling = NullValueHandling.Ignore)]
        public string model
        {
            get; set;
        }
        /// <summary>
        /// ftime and ctime are non-nullable DateTime, so NullValueHandling.Ignore never applies to
        /// them. An instance whose times were never set writes DateTime.MinValue for both.
        /// </summary>
        [BsonElement("ftime")]
        [JsonProperty("ftime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ftime
        {
            get; set;
        }
        [BsonElement("ctime")]
        [JsonProperty("ctime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ctime
        {
            get; set;
        }
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public string log
        {
            get; set;
        }
        // object
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo
        {
            get; set;
        }
    }
}
