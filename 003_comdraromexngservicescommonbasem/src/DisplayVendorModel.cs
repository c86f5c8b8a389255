using System;

using Newtonsoft.Json;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// 供应商模型
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DisplayVendorModel
    {
        /// <summary>
        /// ID
        /// </summary>
        [BsonId]
        [JsonProperty(PropertyName = "ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { set; get; }
        /// <summary>
        /// oid
        /// </summary>
        [BsonElement("oid")]
        [JsonProperty(PropertyName = "oid", NullValueHandling = NullValueHandling.Ignore)]
        public string oid { set; get; }
        /// <summary>
        /// deviceType
        /// </summary>
        [BsonElement("deviceType")]
        [JsonProperty(PropertyName = "deviceType", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceType { set; get; }
        /// <summary>
        /// deviceTypeID
        /// </summary>
        [BsonElement("deviceTypeID")]
        [JsonProperty(PropertyName = "deviceTypeID", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<int> deviceTypeID { set; get; }
        /// <summary>
        /// driver
        /// </summary>
        [BsonElement("driver")]
        [JsonProperty(PropertyName = "driver", NullValueHandling = NullValueHandling.Ignore)]
        public string driver { set; get; }
        /// <summary>
        /// driverID
        /// </summary>
        [BsonElement("driverID")]
        [JsonProperty(PropertyName = "driverID", NullValueHandling = NullValueHandling.Ignore)]
        public string driverID { set; get; }
        /// <summary>
        /// 厂商
        /// </summary>
        [BsonElement("vendorName")]
        [JsonProperty(PropertyName = "vendorName", NullValueHandling = NullValueHandling.Ignore)]
        public string vendorName { set; get; }
        /// <summary>
        /// 型号
        /// </summary>
        [BsonElement("modelName")]
        [JsonProperty(PropertyName = "modelName", NullValueHandling = NullValueHandling.Ignore)]
        public string modelName { set; get; }
        /// <summary>
        /// 图标
        /// </summary>
        [BsonElement("icons")]
        [JsonProperty(PropertyName = "icons", NullValueHandling = NullValueHandling.Ignore)]
        public NG_SystemVendorModel.Ng_VendorModelIcons icons { set; get; }
        /// <summary>
        /// 图片
        /// </summary>
        [BsonElement("pictures")]
        [JsonProperty(PropertyName = "pictures", NullValueHandling = NullValueHandling.Ignore)]
        public NG_SystemVendorModel.Ng_VendorModelPictures pictures { set; get; }
        /// <summary>
        /// CPUOID
        /// </summary>
        [BsonElement("cpuOID")]
        [JsonProperty(PropertyName = "cpuOID", NullValueHandling = NullValueHandling.Ignore)]
        public string cpuOID { set; get; }
        /// <summary>
        /// MemOID
        /// </summary>
        [BsonElement("memOID")]
        [JsonProperty(PropertyName = "memOID", NullValueHandling = NullValueHandling.Ignore)]
        public string memOID { set; get; }
        /// <summary>
        /// 自动更新
        /// </summary>
        [BsonElement("autoUpdate")]
        [JsonProperty(PropertyName = "autoUpdate", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<int> autoUpdate { set; get; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [BsonElement("modified")]
        [JsonProperty(PropertyName = "modified", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<int> modified { set; get; }
    }
}
