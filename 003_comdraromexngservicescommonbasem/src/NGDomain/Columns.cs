/*
 * Describes one table column by name, type, default, purpose and script. It has the same shape as
 * Attributes without the Value field, and TableInput lists these next to its rows.
 */
using Newtonsoft.Json;
using System;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Columns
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
        /// Object-typed so a default of any kind fits. Because nulls are ignored in JSON, a column
        /// with no default sends no "default" key at all.
        /// </summary>
        [BsonElement("default")]
        [JsonProperty("default", NullValueHandling = NullValueHandling.Ignore)]
        public object Default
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
