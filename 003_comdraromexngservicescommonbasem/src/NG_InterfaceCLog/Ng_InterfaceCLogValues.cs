/*
 * Declares the value wrappers used by Ng_InterfaceCLog. Each class pairs a current value cv with
 * an Ng_log log under the same two element names; only the type of cv varies. Flags use bool?,
 * text attributes use string, and Ng_ips holds a list of Ng_cv. Every class drops unknown stored
 * fields on load and leaves null members out of JSON, so a wrapper with only cv set serializes
 * with no "log" key.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_InterfaceCLog
{
    using System.Collections.Generic;

    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;

    using Newtonsoft.Json;


    /// <summary>
    /// Ng_ips is the only wrapper whose cv is a collection, and its single log sits beside the
    /// whole list. A null list is omitted from JSON, while an empty list is written as [].
    /// </summary>
    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_ips
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_cv> cv { get; set; }


        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    /// <summary>
    /// A bool? cv has three states: true, false, or null when unset. In JSON, null is dropped while
    /// false is still written, so readers can tell "false" from "absent".
    /// </summary>
    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_isChannel
    {
        /// <summary>
        /// Both members default to null, so a freshly constructed wrapper serializes to the empty
        /// JSON object {}.
        /// </summary>
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_isIpUnumbered
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_isLanIf
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_isLoopback
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    /// <summary>
    /// Unlike InterfaceSetting.isPhysicalIf_, which starts as true, cv here starts as null until it
    /// is set or loaded.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_isPhysical
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    /// <summary>
    /// cv is true or false when known and null when unset, the same scheme as the other flag
    /// wrappers.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_isShutdown
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_isSubIf
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_isTunnel
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_isVirtualIf
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_isVlanIf
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    /// <summary>
    /// The string-valued wrappers start here. liveStatus cv is text, while InterfaceSetting holds
    /// iLiveStatus_ as an int, so copying between the two needs a conversion.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_liveStatus
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    /// <summary>
    /// macAddr cv is a plain string, whereas InterfaceSetting holds its address as an Ng_MacAddress
    /// object.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_macAddr
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_moduleSlot
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    /// <summary>
    /// name cv is a plain string, and a null name is left out of JSON like every other member.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_name
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    /// <summary>
    /// speed is text here, as in InterfaceSetting.speed_, so the type enforces no unit or numeric
    /// range.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_speed
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

}
