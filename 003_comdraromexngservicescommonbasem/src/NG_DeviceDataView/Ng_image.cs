/*
 * Describes one image entry by name, with an optional integer status, a fractional scale and a
 * size held as text.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDataView
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_image
    {
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("status")]
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public int? status { get; set; }

        /// <summary>
        /// Scale is a nullable double, so a missing scale stays null and is left out of JSON rather
        /// than becoming 0.
        /// </summary>
        [BsonElement("scale")]
        [JsonProperty("scale", NullValueHandling = NullValueHandling.Ignore)]
        public double? scale { get; set; }

        [BsonElement("size")]
        [JsonProperty("size", NullValueHandling = NullValueHandling.Ignore)]
        public string size { get; set; }
    }
}
