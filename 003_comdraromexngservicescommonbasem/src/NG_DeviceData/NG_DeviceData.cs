/*
 * Describes one stored piece of device content: the content string with its contentType, type,
 * name and subName, the owning devId and a sourceId, plus length, md5, an upload date and a vrf
 * string, all mapped to identical BSON and JSON names.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceData
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DeviceData
    {
        /// <summary>
        /// As in the other classes, ID is _id in MongoDB and ID in JSON.
        /// </summary>
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        [JsonProperty("content",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("content")]
        public string content { get; set; }

        [JsonProperty("contentType",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("contentType")]
        public string contentType { get; set; }

        [JsonProperty("devId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("devId")]
        public string devId { get; set; }

        /// <summary>
        /// length and md5 are plain values set by the writer; nothing in this class computes them
        /// from content or checks that they agree with it.
        /// </summary>
        [JsonProperty("length",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("length")]
        public System.Nullable<int> length { get; set; }

        [JsonProperty("md5",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("md5")]
        public string md5 { get; set; }

        [JsonProperty("name",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("name")]
        public string name { get; set; }

        [JsonProperty("type",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("type")]
        public string type { get; set; }

        /// <summary>
        /// uploadDate is a non-nullable DateTime, so it is always serialized, as DateTime.MinValue
        /// when unset, and by default the MongoDB driver returns it as UTC.
        /// </summary>
        [JsonProperty("uploadDate",NullValueHandling =NullValueHandling.Ignore )]
        [BsonElement("uploadDate")]
        public System.DateTime uploadDate { get; set; }

        [JsonProperty("vrf",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("vrf")]
        public string vrf { get; set; }

        [JsonProperty("subName",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("subName")]
        public string subName { get; set; }
        
        [JsonProperty("sourceId", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("sourceId")]
        public string sourceId { get; set; }

        [JsonProperty("operateInfo",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("operateInfo")]
        public OperateInfo operateInfo { get; set; }
    }
}
