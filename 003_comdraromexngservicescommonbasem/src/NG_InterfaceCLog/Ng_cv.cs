/*
 * Carries two strings, ip and mask, under matching BSON and JSON names; unlike its sibling
 * wrappers it has no log member.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_InterfaceCLog
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_cv
    {
        [BsonElement("ip")]
        [JsonProperty("ip", NullValueHandling = NullValueHandling.Ignore)]
        public string ip { get; set; }
        [BsonElement("mask")]
        [JsonProperty("mask", NullValueHandling = NullValueHandling.Ignore)]
        public string mask { get; set; }
    }
}
