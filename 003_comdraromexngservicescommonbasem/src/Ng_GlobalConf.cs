/*
 * Describes one global configuration document that nests two address-and-port records, ssinfo and
 * clsinfo, each stored as an embedded MongoDB document and as a nested JSON object. Every value is
 * nullable and omitted from JSON when null, so a partial document round-trips without invented
 * defaults.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.Options;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel
{
    namespace NG_GlobalConf
    {
        [BsonIgnoreExtraElements]
        [JsonObject]
        public class Ng_ssinfo
        {
            [BsonElement("address")]
            [JsonProperty("address", NullValueHandling = NullValueHandling.Ignore)]
            public string address { get; set; }
            /// <summary>
            /// port is Nullable&lt;int&gt;, so a missing port stays null rather than 0 and is left
            /// out of JSON.
            /// </summary>
            [BsonElement("port")]
            [JsonProperty("port", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<int> port { get; set; }
        }
        [BsonIgnoreExtraElements]
        [JsonObject]
        public class Ng_clsinfo
        {
            [BsonElement("address")]
            [JsonProperty("address", NullValueHandling = NullValueHandling.Ignore)]
            public string address { get; set; }
            [BsonElement("port")]
            [JsonProperty("port", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<int> port { get; set; }
            /// <summary>
            /// https and guid exist only on clsinfo, and https is a nullable int, not a bool.
            /// </summary>
            [BsonElement("https")]
            [JsonProperty("https", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<int> https { get; set; }
            [BsonElement("guid")]
            [JsonProperty("guid", NullValueHandling = NullValueHandling.Ignore)]
            public string guid { get; set; }
        }
        [BsonIgnoreExtraElements]
        [JsonObject]
        public class Ng_GlobalConf
        {
            /// <summary>
            /// The id is written to JSON as ID in upper case while stored as _id through BsonId.
            /// </summary>
            [BsonId]
            [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
            public string ID { get; set; }
            [BsonElement("ssinfo")]
            [JsonProperty("ssinfo", NullValueHandling = NullValueHandling.Ignore)]
            public Ng_ssinfo ssinfo { get; set; }
            [BsonElement("clsinfo")]
            [JsonProperty("clsinfo", NullValueHandling = NullValueHandling.Ignore)]
            public Ng_clsinfo clsinfo { get; set; }
        }
    }
}
