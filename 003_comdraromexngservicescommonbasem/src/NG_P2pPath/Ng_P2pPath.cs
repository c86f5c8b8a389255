/*
 * Models a point-to-point path record for MongoDB and JSON, with the source and destination
 * devices held as two small nested types. Ng_P2pPath embeds one Ng_fromDev and one Ng_toDev, which
 * the driver writes as subdocuments under fromDev and toDev. None of the classes has a
 * constructor, so every field starts null and a null field is left out of JSON. A nested device
 * missing from a stored document stays null after loading rather than being created empty.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_P2pPath
{
    /// <summary>
    /// Ng_fromDev and Ng_toDev carry identical fields and element names but are separate types, so
    /// a change made to one is not picked up by the other.
    /// </summary>
    [BsonIgnoreExtraElements()]
    [JsonObject]
    public class Ng_fromDev
    {
        /// <summary>
        /// Inside an embedded document the BsonId attribute still maps this property, here to an
        /// _id element of the subdocument.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        [BsonElement("devName")]
        [JsonProperty("devName", NullValueHandling = NullValueHandling.Ignore)]
        public string devName { get; set; }
        [BsonElement("devType")]
        [JsonProperty("devType", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> devType { get; set; }
        /// <summary>
        /// domainId is a string in both device types, unlike the integer domainId of Ng_OneIPTable.
        /// </summary>
        [BsonElement("domainId")]
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public string domainId { get; set; }
    }
    [BsonIgnoreExtraElements()]
    [JsonObject]
    public class Ng_toDev
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public String ID { get; set; }
        [BsonElement("devName")]
        [JsonProperty("devName", NullValueHandling = NullValueHandling.Ignore)]
        public String devName { get; set; }
        [BsonElement("devType")]
        [JsonProperty("devType", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> devType { get; set; }
        [BsonElement("domainId")]
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public String domainId { get; set; }
    }
    [BsonIgnoreExtraElements()]
    [JsonObject]
    public class Ng_P2pPath
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public String ID { get; set; }
        [BsonElement("application")]
        [JsonProperty("application", NullValueHandling = NullValueHandling.Ignore)]
        public String application { get; set; }
        [BsonElement("dest")]
        [JsonProperty("dest", NullValueHandling = NullValueHandling.Ignore)]
        public String dest { get; set; }
        [BsonElement("destGw")]
        [JsonProperty("destGw", NullValueHandling = NullValueHandling.Ignore)]
        public String destGw { get; set; }
        /// <summary>
        /// Stored as a nested document. A null fromDev is omitted from JSON but still written to
        /// MongoDB as a null element, since only the JSON side ignores nulls.
        /// </summary>
        [BsonElement("fromDev")]
        [JsonProperty("fromDev", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_fromDev fromDev { get; set; }
        [BsonElement("isComplete")]
        [JsonProperty("isComplete", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Boolean> isComplete { get; set; }
        [BsonElement("isRunning")]
        [JsonProperty("isRunning", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Boolean> isRunning { get; set; }
        /// <summary>
        /// The element name is mapId with a capital I, which differs from the mapid element in
        /// Ng_PathApplication. Queries against each collection must use its exact name.
        /// </summary>
        [BsonElement("mapId")]
        [JsonProperty("mapId", NullValueHandling = NullValueHandling.Ignore)]
        public String mapId { get; set; }
        [BsonElement("orientation")]
        [JsonProperty("orientation", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> orientation { get; set; }
        [BsonElement("pathAnalysisSet")]
        [JsonProperty("pathAnalysisSet", NullValueHandling = NullValueHandling.Ignore)]
        public String pathAnalysisSet { get; set; }
        /// <summary>
        /// pathTime is held as a string here, whereas Ng_PathApplication keeps its pathTime as a
        /// DateTime, so the two cannot be compared or copied without parsing.
        /// </summary>
        [BsonElement("pathTime")]
        [JsonProperty("pathTime", NullValueHandling = NullValueHandling.Ignore)]
        public String pathTime { get; set; }
        [BsonElement("protocol")]
        [JsonProperty("protocol", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<Int32> protocol { get; set; }
        [BsonElement("source")]
        [JsonProperty("source", NullValueHandling = NullValueHandling.Ignore)]
        public String source { get; set; }
        [BsonElement("sourceGw")]
        [JsonProperty("sourceGw", NullValueHandling = NullValueHandling.Ignore)]
        public String sourceGw { get; set; }
        [BsonElement("taskId")]
        [JsonProperty("taskId", NullValueHandling = NullValueHandling.Ignore)]
        public String taskId { get; set; }
        [BsonElement("toDev")]
        [JsonProperty("toDev", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_toDev toDev { get; set; }
        [BsonElement("topo")]
        [JsonProperty("topo", NullValueHandling = NullValueHandling.Ignore)]
        public String topo { get; set; }
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public String log { get; set; }
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo { get; set; }
    }
}
