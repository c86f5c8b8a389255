/*
 * Maps a role document to MongoDB and JSON, with the same fields as a permission set plus an
 * optional isBuildIn flag.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.Options;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel
{
    namespace NG_Role
    {
        [BsonIgnoreExtraElements]
        [JsonObject]
        public class Ng_Role
        {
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
            /// permissions is a list of strings kept directly on the role. It has no initializer,
            /// so it is null when absent from the source and omitted from JSON.
            /// </summary>
            [BsonElement("permissions")]
            [JsonProperty("permissions", NullValueHandling = NullValueHandling.Ignore)]
            public List<string> permissions { get; set; }
            /// <summary>
            /// isBuildIn is Nullable&lt;Boolean&gt;, so a role document without the flag loads as
            /// null rather than false, and callers decide how null is treated.
            /// </summary>
            [BsonElement("isBuildIn")]
            [JsonProperty("isBuildIn", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<Boolean> isBuildIn { get; set; }
        }
    }
}
