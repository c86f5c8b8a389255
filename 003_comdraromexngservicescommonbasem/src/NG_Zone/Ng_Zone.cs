/*
 * Maps a zone record of ID, name, description and operateInfo between MongoDB and JSON, with
 * attributes that give the PascalCase properties lowercase stored and JSON names.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_Zone
{
    [JsonObject]
    [BsonIgnoreExtraElements]

    public class Ng_Zone
    {
        /// <summary>
        /// JSON uses lowercase id here, while MongoDB stores the value as _id.
        /// </summary>
        [BsonId]
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo OperateInfo { get; set; }

        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }

    }

}
