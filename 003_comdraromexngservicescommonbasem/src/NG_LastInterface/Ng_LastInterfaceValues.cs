/*
 * Defines the value types used by Ng_LastInterface: the Ng_log record attached to each attribute,
 * wrapper classes pairing a cv value with such a log, and Ng_cv, the ip/mask pair listed under
 * ips. Like the root document, each type maps a property to the same name in BSON and JSON, omits
 * nulls from JSON and ignores unknown BSON fields.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_LastInterface
{
    /// <summary>
    /// Shared by every wrapper; its string, bool and int members are nullable, so each may be
    /// absent independently of the others.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_log
    {
        [BsonElement("cu")]
        [JsonProperty("cu", NullValueHandling = NullValueHandling.Ignore)]
        public string cu { get; set; }

        [BsonElement("eu")]
        [JsonProperty("eu", NullValueHandling = NullValueHandling.Ignore)]
        public string eu { get; set; }

        [BsonElement("ie")]
        [JsonProperty("ie", NullValueHandling = NullValueHandling.Ignore)]
        public bool? ie { get; set; }

        [BsonElement("op")]
        [JsonProperty("op", NullValueHandling = NullValueHandling.Ignore)]
        public int? op { get; set; }

        /// <summary>
        /// ut and vt are plain DateTime, so the JSON null rule never omits them: an unset value is
        /// written as DateTime.MinValue, and a document lacking them reads back with that same
        /// default.
        /// </summary>
        [BsonElement("ut")]
        [JsonProperty("ut", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ut { get; set; }

        [BsonElement("vt")]
        [JsonProperty("vt", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime vt { get; set; }
    }

    /// <summary>
    /// bandwidth and iMibIndex_ below hold int? values, while devId, duplex and fname hold strings.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_bandwidth
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public int? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_devId
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_duplex
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_fname
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_iMibIndex_
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public int? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    /// <summary>
    /// Has no log of its own; the log on the enclosing Ng_ips covers the whole address list.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_cv
    {
        [BsonElement("ip")]
        [JsonProperty("ip", NullValueHandling = NullValueHandling.Ignore)]
        public string ip { get; set; }

        [BsonElement("mask")]
        [JsonProperty("mask", NullValueHandling = NullValueHandling.Ignore)]
        public string mask { get; set; }
    }
}
