/*
 * Models one stored document whose properties each wrap a single nv value in a small class from
 * the same namespace, so every field is an object rather than a bare value. The BsonId member maps
 * to the MongoDB _id, and every other member maps to a BSON element and a JSON property of the
 * same name. On write, Json.NET drops any property that is null, so only the wrappers that were
 * set appear in the output. On read, BSON fields with no matching member are skipped.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Interface_delta
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_Interface_delta
    {
        /// <summary>
        /// Typed as object so the _id can round-trip whatever BSON type the stored document holds;
        /// in JSON it is named ID, not _id.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public object ID { get; set; }
        /// <summary>
        /// Also untyped, so refid keeps whatever BSON value the document stores.
        /// </summary>
        [BsonElement("refid")]
        [JsonProperty("refid", NullValueHandling = NullValueHandling.Ignore)]
        public object refid { get; set; }
        /// <summary>
        /// Ng_devId and the other wrapper types here resolve to the NG_Interface_delta classes,
        /// which carry an nv field, not the cv and log pair of the same-named NG_InterfaceCLog
        /// classes.
        /// </summary>
        [BsonElement("devId")]
        [JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_devId devId { get; set; }
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_name name { get; set; }
        [BsonElement("fname")]
        [JsonProperty("fname", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_fname fname { get; set; }
        [BsonElement("liveStatus")]
        [JsonProperty("liveStatus", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_liveStatus liveStatus { get; set; }
        /// <summary>
        /// The element name keeps its trailing underscore in both BSON and JSON.
        /// </summary>
        [BsonElement("iMibIndex_")]
        [JsonProperty("iMibIndex_", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_iMibIndex_ iMibIndex_ { get; set; }
        [BsonElement("mask")]
        [JsonProperty("mask", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_mask mask { get; set; }
        [BsonElement("moduleSlot")]
        [JsonProperty("moduleSlot", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_moduleSlot moduleSlot { get; set; }
        [BsonElement("moduleType")]
        [JsonProperty("moduleType", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_moduleType moduleType { get; set; }
        [BsonElement("interfaceStatus")]
        [JsonProperty("interfaceStatus", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_interfaceStatus interfaceStatus { get; set; }
        [BsonElement("speed")]
        [JsonProperty("speed", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_speed speed { get; set; }
        [BsonElement("duplex")]
        [JsonProperty("duplex", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_duplex duplex { get; set; }
        [BsonElement("vlan")]
        [JsonProperty("vlan", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_vlan vlan { get; set; }
        [BsonElement("counter")]
        [JsonProperty("counter", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_counter counter { get; set; }
        [BsonElement("mode")]
        [JsonProperty("mode", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_mode mode { get; set; }
        [BsonElement("isPhysical")]
        [JsonProperty("isPhysical", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_isPhysical isPhysical { get; set; }
        [BsonElement("bandwidth")]
        [JsonProperty("bandwidth", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_bandwidth bandwidth { get; set; }
        [BsonElement("portmode")]
        [JsonProperty("portmode", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_portmode portmode { get; set; }
        [BsonElement("trunkEncapsulation")]
        [JsonProperty("trunkEncapsulation", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_trunkEncapsulation trunkEncapsulation { get; set; }
        /// <summary>
        /// Wraps a list of nullable ints; a null wrapper drops the whole key from JSON.
        /// </summary>
        [BsonElement("belongedVlans")]
        [JsonProperty("belongedVlans", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_belongedVlans belongedVlans { get; set; }
    }
}
