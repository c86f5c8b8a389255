/*
 * Describes a device main-type record and its nested icon set so that one object can be read from
 * and written to MongoDB and serialized as JSON, using the same field names in both.
 * Ng_DeviceMainType embeds one Ng_Icons as a subdocument. Both classes skip unknown stored fields
 * on load, and every property is left out of JSON when it is null.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceMainType
{
    using Newtonsoft.Json;

    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_Icons
    {
        [BsonElement("defaultIconID")]
        [JsonProperty("defaultIconID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconID { get; set; }

        [BsonElement("defaultIconUpID")]
        [JsonProperty("defaultIconUpID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconUpID { get; set; }

        [BsonElement("defaultIconDownID")]
        [JsonProperty("defaultIconDownID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconDownID { get; set; }

        [BsonElement("defaultIconUnstableID")]
        [JsonProperty("defaultIconUnstableID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconUnstableID { get; set; }

        [BsonElement("defaultIconCheckFailID")]
        [JsonProperty("defaultIconCheckFailID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconCheckFailID { get; set; }
    }

    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_DeviceMainType
    {
        /// <summary>
        /// Maps to the document's _id in MongoDB but appears as "ID" in JSON.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public int? ID { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        /// <summary>
        /// Holds a number, not a bool. When null it is dropped from JSON output, but the MongoDB
        /// driver still writes it as a null element because no BsonIgnoreIfNull is set.
        /// </summary>
        [BsonElement("isNetworkDev")]
        [JsonProperty("isNetworkDev", NullValueHandling = NullValueHandling.Ignore)]
        public int? isNetworkDev { get; set; }

        [BsonElement("icons")]
        [JsonProperty("icons", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_Icons icons { get; set; }
    }
}
