/*
 * Selects what a mini task targets through four independent string lists: devices, sites, device
 * groups and paths. Each list is optional, and a missing key leaves the property null.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class TargetDevice
    {
        /// <summary>
        /// This class neither merges the four lists nor checks them against each other.
        /// </summary>
        [BsonElement("devices")]
        [JsonProperty("devices", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> Devices
        {
            get;
            set;
        }

        [BsonElement("sites")]
        [JsonProperty("sites", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> Sites
        {
            get;
            set;
        }
        [BsonElement("deviceGroups")]
        [JsonProperty("deviceGroups", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> DeviceGroups
        {
            get;
            set;
        }
        [BsonElement("paths")]
        [JsonProperty("paths", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> Paths
        {
            get;
            set;
        }
    }
}
