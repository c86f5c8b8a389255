/*
 * Declares a model for one device type and its list of drivers, readable from MongoDB and writable
 * as JSON under the same keys. Each entry in drivers is a DisplayDriver.
 */
using System.Collections.Generic;

using Newtonsoft.Json;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// deviceTypeID is a plain int, so null handling never drops it from JSON and a missing stored
    /// value reads as 0. deviceType and drivers are left out when null.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DisplayModelDeviceType
    {
        /// <summary>
        /// 设备名
        /// </summary>
        [BsonElement("deviceType")]
        [JsonProperty(PropertyName = "deviceType", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceType { set; get; }
        /// <summary>
        /// 设备ID
        /// </summary>
        [BsonElement("deviceTypeID")]
        [JsonProperty(PropertyName = "deviceTypeID", NullValueHandling = NullValueHandling.Ignore)]
        public int deviceTypeID { set; get; }
        /// <summary>
        /// 设备driver
        /// </summary>
        [BsonElement("drivers")]
        [JsonProperty(PropertyName = "drivers", NullValueHandling = NullValueHandling.Ignore)]
        public List<DisplayDriver> drivers { set; get; }
    }
}
