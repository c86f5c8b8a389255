/*
 * Declares Ng_NetworkDefinition, a record that pairs a devNameExp string with an isRegx flag and
 * adds an ipAddrRange string, a driverId, a nullable devSubType and a shared OperateInfo. Null
 * members are dropped from JSON, and unknown stored elements are skipped on read.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using com.draromex.ng.services.common.basemodel.Common;
namespace com.draromex.ng.services.common.basemodel.NG_NetworkDefinition
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_NetworkDefinition
    {
        [BsonId()]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID
        {
            get; set;
        }
        [BsonElement("devNameExp")]
        [JsonProperty("devNameExp", NullValueHandling = NullValueHandling.Ignore)]
        public string devNameExp
        {
            get; set;
        }
        /// <summary>
        /// isRegx is bool?, so a record read without it holds null. isRegx == true treats null the
        /// same as false, but isRegx == false is false for null, so the two tests do not cover each
        /// other.
        /// </summary>
        [BsonElement("isRegx")]
        [JsonProperty("isRegx", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isRegx
        {
            get; set;
        }
        /// <summary>
        /// ipAddrRange is plain text; nothing in this type parses or checks it.
        /// </summary>
        [BsonElement("ipAddrRange")]
        [JsonProperty("ipAddrRange", NullValueHandling = NullValueHandling.Ignore)]
        public string ipAddrRange
        {
            get; set;
        }
        [BsonElement("driverId")]
        [JsonProperty("driverId", NullValueHandling = NullValueHandling.Ignore)]
        public string driverId
        {
            get; set;
        }
        [BsonElement("devSubType")]
        [JsonProperty("devSubType", NullValueHandling = NullValueHandling.Ignore)]
        public int? devSubType
        {
            get; set;
        }
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo{
            get; set;
        }
    }
}
