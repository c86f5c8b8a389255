/*
 * Maps one interface's change-log document for MongoDB and JSON. Most attributes are held in their
 * own wrapper object rather than a bare value, while ifId is a plain string, ID is an object and
 * log is a document-level Ng_log. The wrappers defined alongside pair a cv value with an Ng_log.
 * Element names are fixed by attributes, so renaming a C# property leaves both the stored keys and
 * the JSON keys unchanged. The key iMibIndex_ keeps its trailing underscore, so queries must spell
 * it exactly that way.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_InterfaceCLog
{
    /// <summary>
    /// With BsonIgnoreExtraElements, stored fields that match no property are dropped on load
    /// instead of failing. If an element name below is changed, existing documents still load, but
    /// that field silently comes back null.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_InterfaceCLog
    {
        /// <summary>
        /// ID is typed object, so _id can hold whatever BSON type the stored document uses, such as
        /// an ObjectId or a string, without a fixed conversion.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public object ID { get; set; }

        /// <summary>
        /// NullValueHandling.Ignore governs only Newtonsoft JSON output, where a null wrapper is
        /// omitted. How nulls are written to BSON is left to the MongoDB driver's own settings.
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

        //
        // 摘要:
        //     接口索引名称
        [BsonElement("iMibIndex_")]
        [JsonProperty("iMibIndex_", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_iMibIndex_ iMibIndex_ { get; set; }

        //
        // 摘要:
        //     接口的标识 e.g. GigabitEthernet0/0
        [BsonElement("ifId")]
        [JsonProperty("ifId", NullValueHandling = NullValueHandling.Ignore)]
        public string ifId { get; set; }

        //
        // 摘要:
        //     记录ips cvs
        [BsonElement("ips")]
        [JsonProperty("ips", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_ips ips { get; set; }

        /// <summary>
        /// Each is* flag has its own wrapper type. The ones defined alongside hold a nullable bool
        /// cv, so a flag that was never set reads as null rather than false.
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
        /// This document-level log is separate from the log members inside the wrappers defined
        /// alongside.
        /// </summary>
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }

        //
        // 摘要:
        //     Mac地址
        [BsonElement("macAddr")]
        [JsonProperty("macAddr", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_macAddr macAddr { get; set; }

        /// <summary>
        /// The moduleSlot, name and speed wrappers carry a string cv.
        /// </summary>
        [BsonElement("moduleSlot")]
        [JsonProperty("moduleSlot", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_moduleSlot moduleSlot { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_name name { get; set; }

        [BsonElement("speed")]
        [JsonProperty("speed", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_speed speed { get; set; }


    }
}
