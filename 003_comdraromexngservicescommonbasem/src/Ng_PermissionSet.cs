/*
 * Maps a named permission set that groups permissions by string value, for MongoDB storage and
 * JSON exchange.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.Options;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel
{
    namespace NG_PermissionSet
    {
        [BsonIgnoreExtraElements]
        [JsonObject]
        public class Ng_PermissionSet
        {
            /// <summary>
            /// The text fields repeat Ng_Permission's names exactly, so both documents share the
            /// same field layout apart from permissions.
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
            /// <summary>
            /// permissions is a List&lt;string&gt;, not a list of Ng_Permission objects, so the set
            /// stores only the strings themselves. It has no initializer, so it is null until
            /// assigned and then omitted from JSON.
            /// </summary>
            [BsonElement("permissions")]
            [JsonProperty("permissions", NullValueHandling = NullValueHandling.Ignore)]
            public List<string> permissions { get; set; }
        }
    }
}
