/*
 * Holds one named, typed attribute with a default, a current value, a purpose and a script;
 * TableInput keeps a list of these under "attributes".
 */
using Newtonsoft.Json;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Attributes
    {
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get;
            set;
        }

        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type
        {
            get;
            set;
        }

        /// <summary>
        /// Typed as object so the default can be a number, string or other value, unlike the
        /// string-typed Value. The runtime type that comes back after a read is chosen by the JSON
        /// or BSON serializer, so callers should not assume one.
        /// </summary>
        [BsonElement("default")]
        [JsonProperty("default", NullValueHandling = NullValueHandling.Ignore)]
        public object Default
        {
            get;
            set;
        }

        /// <summary>
        /// A string even when Type names some other kind; nothing here converts Value to match
        /// Type.
        /// </summary>
        [BsonElement("value")]
        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
        public string Value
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

        [BsonElement("script")]
        [JsonProperty("script", NullValueHandling = NullValueHandling.Ignore)]
        public string Script
        {
            get;
            set;
        }
    }
}
