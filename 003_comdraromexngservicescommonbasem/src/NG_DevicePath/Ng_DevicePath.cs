/*
 * Describes a path between two devices: a starting Ng_fromDev, an ending Ng_toDev, and a list of
 * Ng_hops between them. It also holds a path id, XML log text, and an OperateInfo from the Common
 * namespace, with every null member dropped from JSON.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_DevicePath
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DevicePath
    {
        /// <summary>
        /// ID maps to _id in MongoDB and is separate from pathId, which is an ordinary field that
        /// nothing here keeps unique.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// DeviceLogXml is stored as an opaque string and is not parsed by this type.
        /// </summary>
        [BsonElement("DeviceLogXml")]
        [JsonProperty("DeviceLogXml", NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceLogXml { get; set; }

        [BsonElement("fromDev")]
        [JsonProperty("fromDev", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_fromDev fromDev { get; set; }

        [BsonElement("hops")]
        [JsonProperty("hops", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_hops> hops { get; set; }

        [BsonElement("pathId")]
        [JsonProperty("pathId", NullValueHandling = NullValueHandling.Ignore)]
        public string pathId { get; set; }

        [BsonElement("toDev")]
        [JsonProperty("toDev", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_toDev toDev { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }
    }
}
