/*
 * Holds four short-named fields that map one-to-one between MongoDB BSON and Json.NET JSON under
 * the same element names.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_InterfaceCLog
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_log
    {
        [BsonElement("cu")]
        [JsonProperty("cu", NullValueHandling = NullValueHandling.Ignore)]
        public string cu { get; set; }
        [BsonElement("ie")]
        [JsonProperty("ie", NullValueHandling = NullValueHandling.Ignore)]
        public bool? ie { get; set; }
        [BsonElement("op")]
        [JsonProperty("op", NullValueHandling = NullValueHandling.Ignore)]
        public int? op { get; set; }
        /// <summary>
        /// Not nullable, so the null-skip never applies here: JSON output always includes ut, and
        /// it is DateTime.MinValue when never set.
        /// </summary>
        [BsonElement("ut")]
        [JsonProperty("ut", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ut { get; set; }
    }
}
