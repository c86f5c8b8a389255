/*
 * Declares the interface-and-address shape that AssociatedKey.Intfs in NG_IPInterface.cs reuses:
 * each Intfs has an ID and a list of Ips, and each Ips carries one IpLoc string.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
namespace com.draromex.ng.services.common.basemodel.NG_IPInterface
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ips
    {
        [BsonElement("ipLoc")]
        [JsonProperty("ipLoc", NullValueHandling = NullValueHandling.Ignore)]
        public string IpLoc
        {
            get; set;
        }
    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Intfs
    {
        /// <summary>
        /// ID is the stored _id. Its JSON key is lowercase id, as in Ng_IPInterface, unlike the ID
        /// key of Ng_Media and several other models.
        /// </summary>
        [BsonId()]
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string ID
        {
            get; set;
        }
        [BsonElement("ips")]
        [JsonProperty("ips", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ips> Ips
        {
            get; set;
        }
    }
}
