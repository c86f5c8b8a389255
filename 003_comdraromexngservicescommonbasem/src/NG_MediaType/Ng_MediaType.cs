/*
 * Describes one media type record in MongoDB: an ID, an icon string, a type name and a nested
 * OperateInfo object from the Common namespace. Null members are omitted from JSON, and unknown
 * stored fields are ignored on read.
 */
using com.draromex.ng.services.common.basemodel.Common;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_MediaType
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_MediaType
    {
        /// <summary>
        /// Stored as the document's _id, while JSON carries it as ID.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("icon")]
        [JsonProperty("icon", NullValueHandling = NullValueHandling.Ignore)]
        public string icon { get; set; }

        [BsonElement("typeName")]
        [JsonProperty("typeName", NullValueHandling = NullValueHandling.Ignore)]
        public string typeName { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }
    }
}
