/*
 * Flat record that carries one summarized alert row through MongoDB and JSON under identical field
 * names on both sides. It has no id member, and because extra elements are ignored, a stored _id
 * or any other unmapped field is dropped on read instead of raising an error. Its count, firstTime
 * and lastTime fields sit beside single-valued alert data such as devName, msg, level and mapId,
 * where the AlertEvent class in this namespace carries nested objects.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NGTenant
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class AlertEventStatistics
    {
        [BsonElement("domainId")]
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public string domainId { get; set; }

        [BsonElement("runUserId")]
        [JsonProperty("runUserId", NullValueHandling = NullValueHandling.Ignore)]
        public string runUserId { get; set; }

        [BsonElement("devName")]
        [JsonProperty("devName", NullValueHandling = NullValueHandling.Ignore)]
        public string devName { get; set; }

        [BsonElement("msg")]
        [JsonProperty("msg", NullValueHandling = NullValueHandling.Ignore)]
        public string msg { get; set; }

        /// <summary>
        /// DateTime is a value type, so NullValueHandling.Ignore never drops it: an unset value is
        /// written as DateTime.MinValue, and the MongoDB driver stores dates as UTC by default.
        /// </summary>
        [BsonElement("firstTime")]
        [JsonProperty("firstTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime firstTime { get; set; }

        [BsonElement("lastTime")]
        [JsonProperty("lastTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime lastTime { get; set; }

        [BsonElement("fromTask")]
        [JsonProperty("fromTask", NullValueHandling = NullValueHandling.Ignore)]
        public string fromTask { get; set; }

        /// <summary>
        /// If a stored document lacks count, it stays at 0 after reading, which a reader cannot
        /// tell apart from a real zero.
        /// </summary>
        [BsonElement("count")]
        [JsonProperty("count", NullValueHandling = NullValueHandling.Ignore)]
        public int count { get; set; }

        [BsonElement("runUserName")]
        [JsonProperty("runUserName", NullValueHandling = NullValueHandling.Ignore)]
        public string runUserName { get; set; }

        /// <summary>
        /// Unlike AlertEvent's Acknowledged object, this is a plain three-state flag: true, false,
        /// or null when absent, with null left out of JSON.
        /// </summary>
        [BsonElement("acknowledged")]
        [JsonProperty("acknowledged", NullValueHandling = NullValueHandling.Ignore)]
        public bool? acknowledged { get; set; }

        [BsonElement("level")]
        [JsonProperty("level", NullValueHandling = NullValueHandling.Ignore)]
        public EventLevel level { get; set; }

        [BsonElement("sourceType")]
        [JsonProperty("sourceType", NullValueHandling = NullValueHandling.Ignore)]
        public EventSourceType sourceType { get; set; }

        [BsonElement("aLogId")]
        [JsonProperty("aLogId", NullValueHandling = NullValueHandling.Ignore)]
        public string aLogId { get; set; }

        [BsonElement("mapId")]
        [JsonProperty("mapId", NullValueHandling = NullValueHandling.Ignore)]
        public string mapId { get; set; }

        [BsonElement("mapPageId")]
        [JsonProperty("mapPageId", NullValueHandling = NullValueHandling.Ignore)]
        public string mapPageId { get; set; }

    }
}
