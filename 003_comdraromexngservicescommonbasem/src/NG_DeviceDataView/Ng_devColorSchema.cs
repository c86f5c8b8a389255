/*
 * Pairs a type and uId with an optional integer status, stored in MongoDB and in JSON under the
 * same key names.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDataView
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_devColorSchema
    {
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string type { get; set; }

        [BsonElement("uId")]
        [JsonProperty("uId", NullValueHandling = NullValueHandling.Ignore)]
        public string uId { get; set; }

        /// <summary>
        /// Status is a nullable int, so an unset status is omitted from JSON rather than written as
        /// 0.
        /// </summary>
        [BsonElement("status")]
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public int? status { get; set; }
    }
}
