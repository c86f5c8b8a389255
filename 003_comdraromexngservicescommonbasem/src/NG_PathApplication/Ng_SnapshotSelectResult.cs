/*
 * Carries the parameters of a snapshot selection (search type, snapshot ID and type, time ID, end
 * time and time span) in one object mapped for JSON and BSON.
 */
using System;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_PathApplication
{
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_SnapshotSelectResult
    {
        /// <summary>
        /// searchType, snapshotType and timeSpan are plain Int32, so NullValueHandling.Ignore never
        /// drops them. An unset value is written as 0, and a missing JSON field reads as 0.
        /// </summary>
        [JsonProperty(PropertyName = "searchType", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("searchType")]
        public Int32 searchType { get; set; }

        [JsonProperty(PropertyName = "snapshotID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("snapshotID")]
        public string snapshotID { get; set; }

        [JsonProperty(PropertyName = "snapshotType", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("snapshotType")]
        public Int32 snapshotType { get; set; }

        [JsonProperty(PropertyName = "snapshotTimeID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("snapshotTimeID")]
        public string snapshotTimeID { get; set; }

        /// <summary>
        /// endTime is a non-nullable DateTime, so an unset value serializes as DateTime.MinValue.
        /// The MongoDB driver stores DateTime in UTC by default, so a local time comes back with
        /// Kind Utc.
        /// </summary>
        [JsonProperty(PropertyName = "endTime", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("endTime")]
        public DateTime endTime { get; set; }

        [JsonProperty(PropertyName = "timeSpan", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("timeSpan")]
        public Int32 timeSpan { get; set; }
    }
}
