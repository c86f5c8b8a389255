/*
 * Maps a benchmark definition document between MongoDB storage and JSON. It holds nested option
 * objects for discovery, retrieval, schedule and qapp settings, plus run-tracking fields. Both
 * attribute sets must give each stored field the same name so that a document read from the
 * database passes through JSON unchanged. Stored elements with no matching property are dropped on
 * read instead of failing deserialization.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_BenchmarkDefinition
{
    /// <summary>
    /// Has no members, so it serializes to an empty JSON object and an empty BSON subdocument, and
    /// any content stored under qappOption is discarded on read.
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]

    public class Ng_qappOption
    {
        public Ng_qappOption()
        {
        }
    }

    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_BenchmarkDefinition
    {
        /// <summary>
        /// Maps to the MongoDB _id element, while JSON uses the key ID.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// Nullable, so a missing value is left out of the JSON instead of being written as 0.
        /// </summary>
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public Int32? type { get; set; }

        [BsonElement("isEnable")]
        [JsonProperty("isEnable", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean? isEnable { get; set; }


        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }


        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }


        [BsonElement("qappOption")]
        [JsonProperty("qappOption", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_qappOption qappOption { get; set; }


        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("author")]
        [JsonProperty("author", NullValueHandling = NullValueHandling.Ignore)]
        public string author { get; set; }

        [BsonElement("schedule")]
        [JsonProperty("schedule", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_schedule schedule { get; set; }


        [BsonElement("discoverOption")]
        [JsonProperty("discoverOption", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_DiscoverOption discoverOption { get; set; }


        [BsonElement("retrieveOption")]
        [JsonProperty("retrieveOption", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_RetrieveOption retrieveOption { get; set; }

        /// <summary>
        /// The run-tracking properties from here on have no BsonElement attribute, but the driver's
        /// default class mapping still stores them under their C# property names.
        /// </summary>
        [JsonProperty("nextRunTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime nextRunTime { get; set; }


        [JsonProperty("lastRunTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime lastRunTime { get; set; }


        /// <summary>
        /// DateTime and TimeSpan are value types, so NullValueHandling.Ignore never applies to
        /// them, and an unset value is written as DateTime.MinValue or TimeSpan.Zero.
        /// </summary>
        [JsonProperty("lastRunTimeSpan", NullValueHandling = NullValueHandling.Ignore)]
        public TimeSpan lastRunTimeSpan { get; set; }


        [JsonProperty("lastRunStatus", NullValueHandling = NullValueHandling.Ignore)]
        public string lastRunStatus { get; set; }


        [JsonProperty("currentRunStatus", NullValueHandling = NullValueHandling.Ignore)]
        public string currentRunStatus { get; set; }


        [JsonProperty("currentDeviceDataSourceId", NullValueHandling = NullValueHandling.Ignore)]
        public string currentDeviceDataSourceId { get; set; }

    }

}
