/*
 * Ng_EdgeHighlightLegend is one stored legend entry. It is keyed by ID, stored as _id in MongoDB
 * and as ID in JSON, and pairs an edgekey with a name and drawing settings.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_EdgeHighlightLegend
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_EdgeHighlightLegend
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("edgekey")]
        [JsonProperty("edgekey", NullValueHandling = NullValueHandling.Ignore)]
        public string edgekey { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        /// <summary>
        /// color is a nullable int, while style is a string. A null color or width is left out of
        /// JSON, but a 0 is written.
        /// </summary>
        [BsonElement("color")]
        [JsonProperty("color", NullValueHandling = NullValueHandling.Ignore)]
        public int? color { get; set; }

        [BsonElement("width")]
        [JsonProperty("width", NullValueHandling = NullValueHandling.Ignore)]
        public int? width { get; set; }

        [BsonElement("style")]
        [JsonProperty("style", NullValueHandling = NullValueHandling.Ignore)]
        public string style { get; set; }
    }
}
