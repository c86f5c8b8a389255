/*
 * Declares the Ng_Media record, which holds naming and classification strings and one nested
 * Ng_keyValues pair of subnet and vrf. Every member is a string or that nested object, so an unset
 * member is null and is dropped from JSON. The topoType, type, uniName and zone keys match those
 * of GDR_Media, but this model writes its key as ID rather than _id and has no hidden or deleted
 * flags.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
namespace com.draromex.ng.services.common.basemodel.NG_Media
{
    /// <summary>
    /// A record holds a single subnet-and-vrf pair, not a collection of them, because keyValues is
    /// one object.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_keyValues
    {
        [BsonElement("subnet")]
        [JsonProperty("subnet", NullValueHandling = NullValueHandling.Ignore)]
        public string subnet
        {
            get; set;
        }
        [BsonElement("vrf")]
        [JsonProperty("vrf", NullValueHandling = NullValueHandling.Ignore)]
        public string vrf
        {
            get; set;
        }

    }

    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_Media
    {
        [BsonId()]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID
        {
            get; set;
        }
        [BsonElement("domain")]
        [JsonProperty("domain", NullValueHandling = NullValueHandling.Ignore)]
        public string domain
        {
            get; set;
        }
        /// <summary>
        /// Left null when the input lacks it, so code reading subnet or vrf must check keyValues
        /// first.
        /// </summary>
        [BsonElement("keyValues")]
        [JsonProperty("keyValues", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_keyValues keyValues
        {
            get; set;
        }
        [BsonElement("displayName")]
        [JsonProperty("displayName", NullValueHandling = NullValueHandling.Ignore)]
        public string displayName
        {
            get; set;
        }
        [BsonElement("topoType")]
        [JsonProperty("topoType", NullValueHandling = NullValueHandling.Ignore)]
        public string topoType
        {
            get; set;
        }
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string type
        {
            get; set;
        }
        [BsonElement("uniName")]
        [JsonProperty("uniName", NullValueHandling = NullValueHandling.Ignore)]
        public string uniName
        {
            get; set;
        }
        [BsonElement("zone")]
        [JsonProperty("zone", NullValueHandling = NullValueHandling.Ignore)]
        public string zone
        {
            get; set;
        }
        [BsonElement("zoneType")]
        [JsonProperty("zoneType", NullValueHandling = NullValueHandling.Ignore)]
        public string zoneType
        {
            get; set;
        }

    }
}
