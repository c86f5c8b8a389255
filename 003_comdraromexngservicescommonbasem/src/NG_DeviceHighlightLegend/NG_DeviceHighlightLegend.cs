/*
 * A named highlight legend entry stored in MongoDB and sent as JSON, keyed by a string _id that
 * JSON shows as ID.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.IdGenerators;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver.Linq;
using MongoDB.Driver;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceHighlightLegend
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_DeviceHighlightLegend
    {
        [BsonId]
        [JsonProperty("ID",NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        
        [BsonElement("name")]
        [JsonProperty("name",NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
        
        /// <summary>
        /// A nullable int whose encoding is not defined here; null means unset and is left out of
        /// JSON.
        /// </summary>
        [BsonElement("color")]
        [JsonProperty("color",NullValueHandling = NullValueHandling.Ignore)]
        public int? color { get; set; }
        
    }
}
