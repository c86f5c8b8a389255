/*
 * Describes the two ends of a topology link. Each end holds an ID and a list of interfaces, and
 * each interface holds a list of IP entries that carry an ipLoc string. Ng_fromEdge and Ng_toEdge
 * have the same shape but remain separate types.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;


namespace com.draromex.ng.services.common.basemodel.NG_TopoLink
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_ips
    {
        [BsonElement("ipLoc")]
        [JsonProperty("ipLoc", NullValueHandling = NullValueHandling.Ignore)]
        public string ipLoc { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_intfs
    {
        /// <summary>
        /// When this class is embedded in a parent document, BsonId maps ID to an _id element
        /// inside the subdocument, while JSON still uses ID.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        [BsonElement("ips")]
        [JsonProperty("ips", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_ips> ips { get; set; }
    }
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_fromEdge
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        [BsonElement("intfs")]
        [JsonProperty("intfs", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_intfs> intfs { get; set; }
    }
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_toEdge
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        [BsonElement("intfs")]
        [JsonProperty("intfs", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_intfs> intfs { get; set; }
    }

}
