/*
 * Holds a snapshot definition with its ID, a list of benchmark strings, a nested OperateInfo, a
 * name, an author and a creation time, all mapped identically for JSON and MongoDB.
 */
using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.Common;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_SnapshotDefinition
{
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_SnapshotDefinition
    {
        [JsonProperty(PropertyName = "ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        [JsonProperty(PropertyName = "benchmarks", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("benchmarks")]
        public List<string> benchmarks { get; set; }

        [JsonProperty(PropertyName = "operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("operateInfo")]
        public OperateInfo operateInfo { get; set; }

        [JsonProperty(PropertyName = "name", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("name")]
        public string name { get; set; }

        [JsonProperty(PropertyName = "author", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("author")]
        public string author { get; set; }

        /// <summary>
        /// createTime is a non-nullable DateTime, so it is always serialized, as DateTime.MinValue
        /// when never set. The MongoDB driver stores it as UTC by default.
        /// </summary>
        [JsonProperty(PropertyName = "createTime", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("createTime")]
        public DateTime createTime { get; set; }

    }
}
