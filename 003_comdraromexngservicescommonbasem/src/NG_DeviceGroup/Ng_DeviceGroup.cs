/*
 * Defines a device group with a name, description, user guid, display colour and type, the group
 * and site ranges it draws from, an Ng_Filter, and separate lists of static and dynamic device
 * ids. Keys use the capitalised property names in both MongoDB and JSON, and any null value is
 * left out of the JSON.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceGroup
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DeviceGroup
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("Name")]
        [JsonProperty("Name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [BsonElement("Description")]
        [JsonProperty("Description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }

        [BsonElement("UserGuid")]
        [JsonProperty("UserGuid", NullValueHandling = NullValueHandling.Ignore)]
        public string UserGuid { get; set; }

        /// <summary>
        /// ShowColor, Type and RangeOption are nullable ints, so an unset value is omitted from
        /// JSON rather than sent as 0. The meaning of each number is not defined in this type.
        /// </summary>
        [BsonElement("ShowColor")]
        [JsonProperty("ShowColor", NullValueHandling = NullValueHandling.Ignore)]
        public int? ShowColor { get; set; }

        [BsonElement("Type")]
        [JsonProperty("Type", NullValueHandling = NullValueHandling.Ignore)]
        public int? Type { get; set; }

        [BsonElement("RangeOption")]
        [JsonProperty("RangeOption", NullValueHandling = NullValueHandling.Ignore)]
        public int? RangeOption { get; set; }

        /// <summary>
        /// DeviceGroupRange and SiteRange hold ids as plain strings, with no check here that the
        /// ids exist.
        /// </summary>
        [BsonElement("DeviceGroupRange")]
        [JsonProperty("DeviceGroupRange", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> DeviceGroupRange { get; set; }

        [BsonElement("SiteRange")]
        [JsonProperty("SiteRange", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> SiteRange { get; set; }

        [BsonElement("Filter")]
        [JsonProperty("Filter", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_Filter Filter { get; set; }

        /// <summary>
        /// StaticDevices and DynamicDevices are independent lists. Nothing here prevents the same
        /// id from appearing in both lists or repeating within one.
        /// </summary>
        [BsonElement("StaticDevices")]
        [JsonProperty("StaticDevices", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> StaticDevices { get; set; }

        [BsonElement("DynamicDevices")]
        [JsonProperty("DynamicDevices", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> DynamicDevices { get; set; }
    }
}
