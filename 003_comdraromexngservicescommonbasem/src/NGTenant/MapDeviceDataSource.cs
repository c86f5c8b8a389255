/*
 * Maps one MongoDB document, keyed by ID and stored as _id, to and from JSON. It ties a name, one
 * map id and page id, and a list of domain ids together with creation and last-operation times,
 * and unknown stored fields are skipped on read.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NGTenant
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class MapDeviceDataSource
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("mapId")]
        [JsonProperty("mapId", NullValueHandling = NullValueHandling.Ignore)]
        public string MapId { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo OperateInfo { get; set; }

        /// <summary>
        /// CreateTime and LastOpTime are non-nullable, so both always appear in output, as
        /// DateTime.MinValue when never set.
        /// </summary>
        [BsonElement("createTime")]
        [JsonProperty("createTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime CreateTime { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [BsonElement("domainList")]
        [JsonProperty("domainList", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> DomainList { get; set; }

        [BsonElement("mapPageId")]
        [JsonProperty("mapPageId", NullValueHandling = NullValueHandling.Ignore)]
        public string MapPageId { get; set; }

        [BsonElement("lastOpTime")]
        [JsonProperty("lastOpTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime LastOpTime { get; set; }
    }
}
