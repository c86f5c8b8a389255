/*
 * Maps one row of an IP table for MongoDB and JSON, with fields naming an address together with
 * its device, interface, switch port, VLAN and domain. It is a flat record with no constructor or
 * logic. Every property is nullable, so a new instance has all fields null and serializes to an
 * empty JSON object. A stored document fills only the fields it carries, and any extra elements in
 * it are skipped on load.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_OneIPTable
{
    [BsonIgnoreExtraElements()]
    [JsonObject]
    public class Ng_OneIPTable
    {
        /// <summary>
        /// The other models here use string keys, but this key is an integer. It becomes a numeric
        /// _id in MongoDB, so lookups by ID must pass an int.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> ID { get; set; }
        [BsonElement("alias")]
        [JsonProperty("alias", NullValueHandling = NullValueHandling.Ignore)]
        public string alias { get; set; }
        [BsonElement("devName")]
        [JsonProperty("devName", NullValueHandling = NullValueHandling.Ignore)]
        public string devName { get; set; }
        /// <summary>
        /// domainId is an integer here, while the device types in Ng_P2pPath hold domainId as a
        /// string, so values moving between these models need converting.
        /// </summary>
        [BsonElement("domainId")]
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> domainId { get; set; }
        [BsonElement("gateway")]
        [JsonProperty("gateway", NullValueHandling = NullValueHandling.Ignore)]
        public string gateway { get; set; }
        [BsonElement("index")]
        [JsonProperty("index", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> index { get; set; }
        [BsonElement("interfaceName")]
        [JsonProperty("interfaceName", NullValueHandling = NullValueHandling.Ignore)]
        public string interfaceName { get; set; }
        [BsonElement("ip")]
        [JsonProperty("ip", NullValueHandling = NullValueHandling.Ignore)]
        public string ip { get; set; }
        [BsonElement("isVisible")]
        [JsonProperty("isVisible", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Boolean> isVisible { get; set; }
        [BsonElement("lanSegment")]
        [JsonProperty("lanSegment", NullValueHandling = NullValueHandling.Ignore)]
        public string lanSegment { get; set; }
        [BsonElement("mac")]
        [JsonProperty("mac", NullValueHandling = NullValueHandling.Ignore)]
        public string mac { get; set; }
        [BsonElement("portName")]
        [JsonProperty("portName", NullValueHandling = NullValueHandling.Ignore)]
        public string portName { get; set; }
        /// <summary>
        /// retrievedTime is kept as an integer, not a DateTime, so the driver stores it as a plain
        /// number with no date conversion.
        /// </summary>
        [BsonElement("retrievedTime")]
        [JsonProperty("retrievedTime", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> retrievedTime { get; set; }
        [BsonElement("serverType")]
        [JsonProperty("serverType", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> serverType { get; set; }
        [BsonElement("status")]
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> status { get; set; }
        [BsonElement("switchName")]
        [JsonProperty("switchName", NullValueHandling = NullValueHandling.Ignore)]
        public string switchName { get; set; }
        [BsonElement("switchType")]
        [JsonProperty("switchType", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> switchType { get; set; }
        [BsonElement("userFlag")]
        [JsonProperty("userFlag", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> userFlag { get; set; }
        [BsonElement("vlan")]
        [JsonProperty("vlan", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> vlan { get; set; }
    }
}
