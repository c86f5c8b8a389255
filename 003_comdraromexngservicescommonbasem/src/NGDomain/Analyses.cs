/*
 * Describes one named analysis with its purpose, level and script text, stored in MongoDB and sent
 * as JSON under the same lower-case keys.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    /// <summary>
    /// Unknown stored fields are skipped on read instead of raising an error. Null properties are
    /// left out of JSON output, but with no ignore-if-null BSON attribute they are written to
    /// MongoDB as explicit nulls.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Analyses
    {
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get;
            set;
        }

        [BsonElement("purpose")]
        [JsonProperty("purpose", NullValueHandling = NullValueHandling.Ignore)]
        public string Purpose
        {
            get;
            set;
        }

        [BsonElement("level")]
        [JsonProperty("level", NullValueHandling = NullValueHandling.Ignore)]
        public string Level
        {
            get;
            set;
        }

        [BsonElement("script")]
        [JsonProperty("script", NullValueHandling = NullValueHandling.Ignore)]
        public string Script
        {
            get;
            set;
        }
    }
}
