/*
 * Maps one command record, with its result, device, task and operator info, between MongoDB and
 * JSON. Every property keeps the same element name in both formats except the key. Null properties
 * are left out of JSON output, and stored fields with no matching property are skipped when
 * reading.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_CliMiniTaskCmdTree
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class CliMiniTaskCmdTree
    {
        /// <summary>
        /// Stored as the MongoDB _id but exposed in JSON under "ID".
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("result")]
        [JsonProperty("result", NullValueHandling = NullValueHandling.Ignore)]
        public string Result { get; set; }

        [BsonElement("command")]
        [JsonProperty("command", NullValueHandling = NullValueHandling.Ignore)]
        public string Command { get; set; }

        [BsonElement("deviceId")]
        [JsonProperty("deviceId", NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceId { get; set; }

        [BsonElement("cliMiniTaskId")]
        [JsonProperty("cliMiniTaskId", NullValueHandling = NullValueHandling.Ignore)]
        public string CliMiniTaskId { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// Nested object from the Common namespace; when it is null the JSON output has no
        /// operateInfo key at all.
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Common.OperateInfo OperateInfo { get; set; }

        [BsonElement("deviceType")]
        [JsonProperty("deviceType", NullValueHandling = NullValueHandling.Ignore)]
        public string DeviceType { get; set; }
    }
}
