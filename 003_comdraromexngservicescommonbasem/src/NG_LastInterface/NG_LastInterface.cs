/*
 * Describes one interface record as stored in MongoDB and sent as JSON. Ng_LastInterface is the
 * root, and apart from ID and the root log every attribute is a small wrapper holding the value in
 * cv and an Ng_log in log. The wrappers here cover the flags, the text attributes and the address
 * list; the others live in Ng_LastInterfaceValues.cs. All types use one element name for BSON and
 * JSON, leave null members out of JSON and skip unknown BSON fields on read, so documents with
 * extra or absent attributes still load.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_LastInterface
{
    /// <summary>
    /// Unlike the other wrappers, its cv is a list of Ng_cv ip/mask pairs rather than a single
    /// value, so one wrapper and one log cover all addresses of the interface at once.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_ips
    {
        /// <summary>
        /// A null list is omitted from JSON, while an empty list is still written as an empty
        /// array, so consumers can meet either form for an interface without addresses.
        /// </summary>
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_cv> cv { get; set; }

        /// <summary>
        /// Its type, Ng_log, is declared in Ng_LastInterfaceValues.cs.
        /// </summary>
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    /// <summary>
    /// The ten classes from here to Ng_isVlanIf share one shape: a nullable bool cv and an Ng_log.
    /// The nullable type keeps three states, so null, which is left out of JSON, stays distinct
    /// from an explicit false.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_isChannel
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
    public class Ng_isIpUnumbered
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
    public class Ng_isLanIf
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
    public class Ng_isLoopback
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
    public class Ng_isPhysical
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
    public class Ng_isShutdown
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
    public class Ng_isSubIf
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
    public class Ng_isTunnel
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
    public class Ng_isVirtualIf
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
    /// The five classes from here to Ng_speed hold cv as a string, so status, MAC, slot, name and
    /// speed values are kept as text with no parsing or format check in these classes.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_liveStatus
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
    public class Ng_macAddr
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
    public class Ng_moduleSlot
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
    public class Ng_name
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
    public class Ng_speed
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }

    /// <summary>
    /// Root document. Every attribute except ID and log is a wrapper object, so reading a value
    /// takes two steps, for example doc.speed?.cv, and any wrapper may be null when the stored
    /// document had no such field.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_LastInterface
    {
        /// <summary>
        /// Becomes the MongoDB _id while JSON uses the name "ID".
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// bandwidth and iMibIndex_ are the two int-valued wrappers; their classes, together with
        /// those for devId, duplex and fname, are declared beside Ng_log.
        /// </summary>
        [BsonElement("bandwidth")]
        [JsonProperty("bandwidth", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_bandwidth bandwidth { get; set; }

        [BsonElement("devId")]
        [JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_devId devId { get; set; }

        [BsonElement("duplex")]
        [JsonProperty("duplex", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_duplex duplex { get; set; }

        [BsonElement("fname")]
        [JsonProperty("fname", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_fname fname { get; set; }

        /// <summary>
        /// The trailing underscore is part of both the BSON and the JSON element name, so stored
        /// documents must use "iMibIndex_" exactly for this property to be filled.
        /// </summary>
        [BsonElement("iMibIndex_")]
        [JsonProperty("iMibIndex_", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_iMibIndex_ iMibIndex_ { get; set; }

        /// <summary>
        /// A single Ng_ips object, not a list; the addresses themselves sit one level down in
        /// ips.cv.
        /// </summary>
        [BsonElement("ips")]
        [JsonProperty("ips", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_ips ips { get; set; }

        /// <summary>
        /// The ten is* flags follow. Testing one needs a null check on the wrapper and on its cv,
        /// for example doc.isShutdown?.cv == true, which treats both a missing wrapper and a null
        /// value as not set.
        /// </summary>
        [BsonElement("isChannel")]
        [JsonProperty("isChannel", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isChannel isChannel { get; set; }

        [BsonElement("isIpUnumbered")]
        [JsonProperty("isIpUnumbered", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isIpUnumbered isIpUnumbered { get; set; }

        [BsonElement("isLanIf")]
        [JsonProperty("isLanIf", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isLanIf isLanIf { get; set; }

        [BsonElement("isLoopback")]
        [JsonProperty("isLoopback", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isLoopback isLoopback { get; set; }

        [BsonElement("isPhysical")]
        [JsonProperty("isPhysical", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isPhysical isPhysical { get; set; }

        [BsonElement("isShutdown")]
        [JsonProperty("isShutdown", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isShutdown isShutdown { get; set; }

        [BsonElement("isSubIf")]
        [JsonProperty("isSubIf", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isSubIf isSubIf { get; set; }

        [BsonElement("isTunnel")]
        [JsonProperty("isTunnel", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isTunnel isTunnel { get; set; }

        [BsonElement("isVirtualIf")]
        [JsonProperty("isVirtualIf", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isVirtualIf isVirtualIf { get; set; }

        [BsonElement("isVlanIf")]
        [JsonProperty("isVlanIf", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isVlanIf isVlanIf { get; set; }

        [BsonElement("liveStatus")]
        [JsonProperty("liveStatus", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_liveStatus liveStatus { get; set; }

        /// <summary>
        /// Document-level log, a direct Ng_log rather than a wrapper; it is separate from the log
        /// carried inside each attribute.
        /// </summary>
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }

        /// <summary>
        /// MAC address kept as plain text; no format is enforced on read or write.
        /// </summary>
        [BsonElement("macAddr")]
        [JsonProperty("macAddr", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_macAddr macAddr { get; set; }

        [BsonElement("moduleSlot")]
        [JsonProperty("moduleSlot", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_moduleSlot moduleSlot { get; set; }

        /// <summary>
        /// Here name is an Ng_name wrapper, so unlike CliMiniTaskCmdTree.Name the text is in
        /// name.cv.
        /// </summary>
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_name name { get; set; }

        /// <summary>
        /// speed is string-typed while bandwidth holds an int?, so comparing the two requires
        /// parsing speed first.
        /// </summary>
        [BsonElement("speed")]
        [JsonProperty("speed", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_speed speed { get; set; }
    }
}
