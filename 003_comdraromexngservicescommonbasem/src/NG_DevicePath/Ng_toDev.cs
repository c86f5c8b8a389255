/*
 * Identifies a device endpoint by id, name, optional integer type and domain id. It serves as the
 * toDev of both Ng_DevicePath and Ng_hops.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DevicePath
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_toDev
    {
        /// <summary>
        /// BsonId makes ID the _id element even when this object is embedded inside a path or hop
        /// document.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("devName")]
        [JsonProperty("devName", NullValueHandling = NullValueHandling.Ignore)]
        public string devName { get; set; }

        [BsonElement("devType")]
        [JsonProperty("devType", NullValueHandling = NullValueHandling.Ignore)]
        public int? devType { get; set; }

        [BsonElement("domainId")]
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public string domainId { get; set; }
    }
}
