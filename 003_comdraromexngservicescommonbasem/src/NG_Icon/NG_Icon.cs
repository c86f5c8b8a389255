/*
 * Ng_Icon is a stored icon record holding a system flag, a display name, an extension, integer
 * dimensions and the image as a string. All members map to same-named BSON and JSON keys except
 * ID, which MongoDB keeps as _id.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Icon
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_Icon
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("isSystem")]
        [JsonProperty("isSystem", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isSystem { get; set; }

        [BsonElement("displayName")]
        [JsonProperty("displayName", NullValueHandling = NullValueHandling.Ignore)]
        public string displayName { get; set; }

        [BsonElement("extension")]
        [JsonProperty("extension", NullValueHandling = NullValueHandling.Ignore)]
        public string extension { get; set; }

        /// <summary>
        /// For example, width 32 with height null serializes to JSON that carries "width":32 and no
        /// height key at all.
        /// </summary>
        [BsonElement("width")]
        [JsonProperty("width", NullValueHandling = NullValueHandling.Ignore)]
        public int? width { get; set; }

        [BsonElement("height")]
        [JsonProperty("height", NullValueHandling = NullValueHandling.Ignore)]
        public int? height { get; set; }

        [BsonElement("image")]
        [JsonProperty("image", NullValueHandling = NullValueHandling.Ignore)]
        public string image { get; set; }
    }
}
