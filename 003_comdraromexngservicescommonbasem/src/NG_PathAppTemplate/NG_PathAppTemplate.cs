/*
 * Describes a saved path application template as one object that is written both as JSON through
 * Newtonsoft.Json and as a MongoDB document through the BSON driver, with each property using the
 * same element name in both formats. The template pairs a source side and a destination side. Each
 * side has an address string, an optional port, a gateway, a gateway device and a domain. The
 * template also holds optional direction and protocol codes, a visibility flag, a user and a
 * nested OperateInfo.
 */
using System;
using com.draromex.ng.services.common.basemodel.Common;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_PathAppTemplate
{
    /// <summary>
    /// BsonIgnoreExtraElements lets stored documents that hold fields not declared here still load.
    /// Those fields are dropped on read, so replacing the stored document with the loaded object
    /// writes it back without them.
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_PathAppTemplate
    {
        /// <summary>
        /// BsonId maps ID to the document's _id element, while JSON keeps the name ID.
        /// NullValueHandling.Ignore on every property here affects only JSON output, where a null
        /// value is left out rather than written as null.
        /// </summary>
        [JsonProperty(PropertyName = "ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        [JsonProperty(PropertyName = "name", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("name")]
        public string name { get; set; }

        /// <summary>
        /// Nullable ints let an absent JSON field stay null instead of becoming 0, so a missing
        /// direction can be told apart from a direction of 0.
        /// </summary>
        [JsonProperty(PropertyName = "direction", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("direction")]
        public Nullable<Int32> direction { get; set; }

        [JsonProperty(PropertyName = "protocol", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("protocol")]
        public Nullable<Int32> protocol { get; set; }

        [JsonProperty(PropertyName = "source", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("source")]
        public string source { get; set; }

        [JsonProperty(PropertyName = "sourcePort", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("sourcePort")]
        public Nullable<Int32> sourcePort { get; set; }

        [JsonProperty(PropertyName = "sourceGw", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("sourceGw")]
        public string sourceGw { get; set; }

        [JsonProperty(PropertyName = "sourceGwDev", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("sourceGwDev")]
        public string sourceGwDev { get; set; }

        [JsonProperty(PropertyName = "sourceDomain", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("sourceDomain")]
        public string sourceDomain { get; set; }

        [JsonProperty(PropertyName = "dest", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("dest")]
        public string dest { get; set; }

        [JsonProperty(PropertyName = "destPort", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("destPort")]
        public Nullable<Int32> destPort { get; set; }

        [JsonProperty(PropertyName = "destGw", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("destGw")]
        public string destGw { get; set; }

        [JsonProperty(PropertyName = "destGwDev", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("destGwDev")]
        public string destGwDev { get; set; }

        [JsonProperty(PropertyName = "destDomain", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("destDomain")]
        public string destDomain { get; set; }

        [JsonProperty(PropertyName = "isPublic", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("isPublic")]
        public Nullable<Boolean> isPublic { get; set; }

        [JsonProperty(PropertyName = "user", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("user")]
        public string user { get; set; }

        [JsonProperty(PropertyName = "operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("operateInfo")]
        public OperateInfo operateInfo { get; set; }

    }
}
