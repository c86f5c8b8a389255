/*
 * Holds a time split into optional hour, minute and second parts. Each part is nullable, so unset
 * parts are dropped from JSON.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Frequency
    {
        [BsonElement("hour")]
        [JsonProperty("hour", NullValueHandling = NullValueHandling.Ignore)]
        public int? Hour
        {
            get;
            set;
        }

        /// <summary>
        /// The C# name is Minute, but the stored and JSON key is "min", and queries against MongoDB
        /// must use that key.
        /// </summary>
        [BsonElement("min")]
        [JsonProperty("min", NullValueHandling = NullValueHandling.Ignore)]
        public int? Minute
        {
            get;
            set;
        }

        /// <summary>
        /// Likewise stored and sent as "sec", not "second".
        /// </summary>
        [BsonElement("sec")]
        [JsonProperty("sec", NullValueHandling = NullValueHandling.Ignore)]
        public int? Second
        {
            get;
            set;
        }
    }
}
