/*
 * Same shape as Ng_devId here: a string cv plus a nested Ng_log, each written to JSON only when
 * not null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_InterfaceCLog
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_duplex
    {
        [BsonElement("cv")]
        [JsonProperty("cv", NullValueHandling = NullValueHandling.Ignore)]
        public string cv { get; set; }
        /// <summary>
        /// Stays null after reading a stored document that has no log field.
        /// </summary>
        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_log log { get; set; }
    }
}
