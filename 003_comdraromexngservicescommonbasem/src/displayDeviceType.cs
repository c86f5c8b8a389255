/*
 * Declares a device type record for MongoDB and JSON. Its key is a nullable int stored as _id and
 * written as "ID", alongside names, category, vendor, icon, action and status text. It also holds
 * a nested deviceType object.
 */
using System;

using Newtonsoft.Json;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// Stored fields without a matching property are skipped when reading from MongoDB. Because ID
    /// is nullable, an unset ID is left out of the JSON rather than written as 0. The nested
    /// deviceType uses its own type's mapping rules.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DisplayDeviceType
    {
        /// <summary>
        /// 设备Id
        /// </summary>
        [BsonId]
        [JsonProperty(PropertyName = "ID", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<int> ID { set; get; }
        /// <summary>
        /// 设备类型名称
        /// </summary>
        [BsonElement("typeName")]
        [JsonProperty(PropertyName = "typeName", NullValueHandling = NullValueHandling.Ignore)]
        public string typeName { set; get; }
        /// <summary>
        /// 设备类型类别
        /// </summary>
        [BsonElement("category")]
        [JsonProperty(PropertyName = "category", NullValueHandling = NullValueHandling.Ignore)]
        public string category { set; get; }
        /// <summary>
        /// 设备类型供应商
        /// </summary>
        [BsonElement("vendor")]
        [JsonProperty(PropertyName = "vendor", NullValueHandling = NullValueHandling.Ignore)]
        public string vendor { set; get; }
        /// <summary>
        /// 设备类型图标路径
        /// </summary>
        [BsonElement("icon")]
        [JsonProperty(PropertyName = "icon", NullValueHandling = NullValueHandling.Ignore)]
        public string icon { set; get; }
        /// <summary>
        /// 设备类型动作
        /// </summary>
        [BsonElement("action")]
        [JsonProperty(PropertyName = "action", NullValueHandling = NullValueHandling.Ignore)]
        public string action { set; get; }
        /// <summary>
        /// 设备类型状态
        /// </summary>
        [BsonElement("status")]
        [JsonProperty(PropertyName = "status", NullValueHandling = NullValueHandling.Ignore)]
        public string status { set; get; }
        /// <summary>
        /// 设备类型设备
        /// </summary>
        [BsonElement("deviceType")]
        [JsonProperty(PropertyName = "deviceType", NullValueHandling = NullValueHandling.Ignore)]
        public NG_DeviceType.Ng_DeviceType deviceType { set; get; }
    }
}
