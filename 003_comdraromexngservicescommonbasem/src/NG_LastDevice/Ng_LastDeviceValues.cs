/*
 * Defines the value types nested inside a device record: a shared Ng_log class, and wrapper
 * classes that each pair one value under the key "cv" with an Ng_log under "log". The wrappers
 * differ only in the type of cv, which is a string, a nullable bool or a nullable int. Like the
 * outer record, each class ignores unknown BSON fields and omits null properties from JSON. A
 * wrapper with neither part set therefore serializes to an empty JSON object.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_LastDevice
{
    /// <summary>
    /// Ng_log is reused at two levels, on the record and inside each wrapper, so a value and the
    /// record can carry separate log entries.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_log
    {
        /// <summary>
        /// cu and eu are plain strings with no format enforced here; when null they are dropped
        /// from JSON.
        /// </summary>
        [BsonElement("cu")]
        [JsonProperty("cu", NullValueHandling = NullValueHandling.Ignore)]
        public string cu { get; set; }

        [BsonElement("eu")]
        [JsonProperty("eu", NullValueHandling = NullValueHandling.Ignore)]
        public string eu { get; set; }

        /// <summary>
        /// ie and op are nullable, so when unset they are left out of JSON instead of being written
        /// as false or 0.
        /// </summary>
        [BsonElement("ie")]
        [JsonProperty("ie", NullValueHandling = NullValueHandling.Ignore)]
        public bool? ie { get; set; }

        [BsonElement("op")]
        [JsonProperty("op", NullValueHandling = NullValueHandling.Ignore)]
        public int? op { get; set; }

        /// <summary>
        /// ut is a non-nullable DateTime, so NullValueHandling.Ignore never applies to it. An unset
        /// value is still written to JSON as DateTime.MinValue (0001-01-01T00:00:00).
        /// </summary>
        [BsonElement("ut")]
        [JsonProperty("ut", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ut { get; set; }

        /// <summary>
        /// vt follows the same rule as ut and is present in every serialized Ng_log.
        /// </summary>
        [BsonElement("vt")]
        [JsonProperty("vt", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime vt { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_driver
    {
        /// <summary>
        /// Ng_driver holds cv as a string, like Ng_mintf, Ng_mip and Ng_model. These four differ
        /// only by class and by the key that holds them.
        /// </summary>
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_isIPAccouting
    {
        /// <summary>
        /// The is* wrappers use bool?, so cv has three states: true, false or null, and null is
        /// omitted from JSON.
        /// </summary>
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_isIPSLA
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_isMulticastRouting
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_isNetflow
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_isSNMPConfig
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_isTagSwitchingIp
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_mainType
    {
        /// <summary>
        /// cv is an int? here: null is omitted from JSON, but 0 counts as a real value and is
        /// written.
        /// </summary>
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public int? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_mintf
    {
        /// <summary>
        /// The string cv is stored as given, with no parsing or validation in this class.
        /// </summary>
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_mip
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
    public class Ng_model
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        /// <summary>
        /// As in every wrapper, log may be null independently of cv, so readers must check each
        /// part before use.
        /// </summary>
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }
}
