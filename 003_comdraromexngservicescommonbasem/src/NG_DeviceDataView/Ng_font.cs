/*
 * Holds a font face name and a size, both kept as strings. The size is not parsed or range-checked
 * here, so any text is accepted.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDataView
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_font
    {
        [BsonElement("faceName")]
        [JsonProperty("faceName", NullValueHandling = NullValueHandling.Ignore)]
        public string faceName { get; set; }

        [BsonElement("fontSize")]
        [JsonProperty("fontSize", NullValueHandling = NullValueHandling.Ignore)]
        public string fontSize { get; set; }
    }
}
