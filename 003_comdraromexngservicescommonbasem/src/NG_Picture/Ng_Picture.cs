/*
 * Holds one picture record for MongoDB and JSON: an ID, a system flag, a display name, a file
 * extension, width, height and the image content as a string.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_Picture
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_Picture
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// A null isSystem is not false: it is unset and omitted from JSON, so checks should handle
        /// null explicitly.
        /// </summary>
        [BsonElement("isSystem")]
        [JsonProperty("isSystem", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean? isSystem { get; set; }

        [BsonElement("displayName")]
        [JsonProperty("displayName", NullValueHandling = NullValueHandling.Ignore)]
        public string displayName { get; set; }

        [BsonElement("extension")]
        [JsonProperty("extension", NullValueHandling = NullValueHandling.Ignore)]
        public string extension { get; set; }

        /// <summary>
        /// Width and height are nullable ints, so absent dimensions read as null, not 0.
        /// </summary>
        [BsonElement("width")]
        [JsonProperty("width", NullValueHandling = NullValueHandling.Ignore)]
        public int? width { get; set; }

        [BsonElement("height")]
        [JsonProperty("height", NullValueHandling = NullValueHandling.Ignore)]
        public int? height { get; set; }

        /// <summary>
        /// The image data is one string held inside the document, so its size counts toward
        /// MongoDB's per-document size limit.
        /// </summary>
        [BsonElement("image")]
        [JsonProperty("image", NullValueHandling = NullValueHandling.Ignore)]
        public string image { get; set; }
    }
}
