/*
 * Maps one permission record, a set of plain strings, to MongoDB and JSON, dropping null fields
 * from JSON and ignoring unmapped stored elements.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel
{
    namespace NG_Permission
    {
        [BsonIgnoreExtraElements]
        [JsonObject]
        public class Ng_Permission
        {
            /// <summary>
            /// ID is the BSON _id and appears in JSON as ID; the remaining names are lowercase in
            /// both formats, matching the C# property names exactly.
            /// </summary>
            [BsonId]
            [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
            public string ID { get; set; }
            [BsonElement("name")]
            [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
            public string name { get; set; }
            [BsonElement("type")]
            [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
            public string type { get; set; }
            [BsonElement("displayName")]
            [JsonProperty("displayName", NullValueHandling = NullValueHandling.Ignore)]
            public string displayName { get; set; }
            [BsonElement("description")]
            [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
            public string description { get; set; }
        }
    }
}
