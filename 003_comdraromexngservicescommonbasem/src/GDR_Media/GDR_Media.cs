/*
 * Declares GDR_Media, a record stored in MongoDB and carried as JSON. Its id uses the JSON key
 * _id, the same name it has as the stored MongoDB id. String members left null are dropped from
 * JSON.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
namespace com.draromex.ng.services.common.basemodel.GDR_Media
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class GDR_Media
    {
        [BsonId()]
        [JsonProperty("_id", NullValueHandling = NullValueHandling.Ignore)]
        public string _id
        {
            get; set;
        }
        [BsonElement("topoType")]
        [JsonProperty("topoType", NullValueHandling = NullValueHandling.Ignore)]
        public string topoType
        {
            get; set;
        }
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string type
        {
            get; set;
        }
        [BsonElement("uniName")]
        [JsonProperty("uniName", NullValueHandling = NullValueHandling.Ignore)]
        public string uniName
        {
            get; set;
        }
        [BsonElement("zone")]
        [JsonProperty("zone", NullValueHandling = NullValueHandling.Ignore)]
        public string zone
        {
            get; set;
        }
        /// <summary>
        /// isHiden and isDeleted are plain bool, so skipping nulls never removes them. A new
        /// instance writes both as false, and a stored or JSON input that lacks either reads back
        /// as false.
        /// </summary>
        [BsonElement("isHiden")]
        [JsonProperty("isHiden", NullValueHandling = NullValueHandling.Ignore)]
        public bool isHiden
        {
            get; set;
        }
        [BsonElement("isDeleted")]
        [JsonProperty("isDeleted", NullValueHandling = NullValueHandling.Ignore)]
        public bool isDeleted
        {
            get; set;
        }
    }
}
