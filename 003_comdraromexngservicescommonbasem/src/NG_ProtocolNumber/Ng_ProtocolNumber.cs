/*
 * Maps a protocol number record with Reference, Protocol, Decimal and Keyword strings, plus an ID
 * stored as _id. The keys are capitalized, and the BSON and JSON names match the property names
 * exactly.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_ProtocolNumber
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_ProtocolNumber
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("Reference")]
        [JsonProperty("Reference", NullValueHandling = NullValueHandling.Ignore)]
        public string Reference { get; set; }

        [BsonElement("Protocol")]
        [JsonProperty("Protocol", NullValueHandling = NullValueHandling.Ignore)]
        public string Protocol { get; set; }

        /// <summary>
        /// The number is kept as a string, so string comparison is lexical; for example, "17"
        /// orders before "6". Parse it before any numeric use.
        /// </summary>
        [BsonElement("Decimal")]
        [JsonProperty("Decimal", NullValueHandling = NullValueHandling.Ignore)]
        public string Decimal { get; set; }

        [BsonElement("Keyword")]
        [JsonProperty("Keyword", NullValueHandling = NullValueHandling.Ignore)]
        public string Keyword { get; set; }
    }
}
