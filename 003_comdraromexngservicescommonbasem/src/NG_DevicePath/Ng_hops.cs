/*
 * Describes one hop of a device path. It holds the hop's id and the previous hop's id, a sequnce
 * number, completion and point-to-point flags, a media id, the destination Ng_toDev, a topology
 * type, XML state text, and raw edge documents for both ends.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DevicePath
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_hops
    {
        /// <summary>
        /// fromEdge and toEdge are untyped BsonDocument values, so their contents are kept as raw
        /// BSON with no mapping to a class.
        /// </summary>
        [BsonElement("fromEdge")]
        [JsonProperty("fromEdge", NullValueHandling = NullValueHandling.Ignore)]
        public BsonDocument fromEdge { get; set; }

        [BsonElement("hopId")]
        [JsonProperty("hopId", NullValueHandling = NullValueHandling.Ignore)]
        public string hopId { get; set; }

        [BsonElement("hopStateXml")]
        [JsonProperty("hopStateXml", NullValueHandling = NullValueHandling.Ignore)]
        public string hopStateXml { get; set; }

        /// <summary>
        /// isComplete and isP2P are nullable bools, so an unknown state stays null and is omitted
        /// from JSON rather than reading as false.
        /// </summary>
        [BsonElement("isComplete")]
        [JsonProperty("isComplete", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isComplete { get; set; }

        [BsonElement("isP2P")]
        [JsonProperty("isP2P", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isP2P { get; set; }

        [BsonElement("mediaId")]
        [JsonProperty("mediaId", NullValueHandling = NullValueHandling.Ignore)]
        public string mediaId { get; set; }

        /// <summary>
        /// preHopId and sequnce are independent fields. Nothing here checks that they agree or that
        /// the referenced hop exists.
        /// </summary>
        [BsonElement("preHopId")]
        [JsonProperty("preHopId", NullValueHandling = NullValueHandling.Ignore)]
        public string preHopId { get; set; }

        [BsonElement("sequnce")]
        [JsonProperty("sequnce", NullValueHandling = NullValueHandling.Ignore)]
        public int? sequnce { get; set; }

        [BsonElement("toEdge")]
        [JsonProperty("toEdge", NullValueHandling = NullValueHandling.Ignore)]
        public BsonDocument toEdge { get; set; }

        [BsonElement("toDev")]
        [JsonProperty("toDev", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_toDev toDev { get; set; }

        [BsonElement("topoType")]
        [JsonProperty("topoType", NullValueHandling = NullValueHandling.Ignore)]
        public string topoType { get; set; }
    }
}
