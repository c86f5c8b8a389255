/*
 * Stores a map view configuration as one MongoDB document keyed by ID, holding a list of Ng_option
 * entries and a step value. Each option pairs a position name with a display name, an optional
 * scale threshold and an optional display flag.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_MapViewOption
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_option
    {
        [BsonElement("posName")]
        [JsonProperty("posName", NullValueHandling = NullValueHandling.Ignore)]
        public string posName { get; set; }

        [BsonElement("displayName")]
        [JsonProperty("displayName", NullValueHandling = NullValueHandling.Ignore)]
        public string displayName { get; set; }

        /// <summary>
        /// As a nullable double, an unset threshold stays null and is left out of JSON rather than
        /// written as 0.
        /// </summary>
        [BsonElement("scaleThreshold")]
        [JsonProperty("scaleThreshold", NullValueHandling = NullValueHandling.Ignore)]
        public double? scaleThreshold { get; set; }

        [BsonElement("display")]
        [JsonProperty("display", NullValueHandling = NullValueHandling.Ignore)]
        public bool? display { get; set; }
    }

    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_MapViewOption
    {
        /// <summary>
        /// BsonId maps ID to the document's _id, while JSON still uses the key ID.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("options")]
        [JsonProperty("options", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_option> options { get; set; }

        /// <summary>
        /// Nullable, so a document without step loads as null, not 0.
        /// </summary>
        [BsonElement("step")]
        [JsonProperty("step", NullValueHandling = NullValueHandling.Ignore)]
        public double? step { get; set; }
    }
}
