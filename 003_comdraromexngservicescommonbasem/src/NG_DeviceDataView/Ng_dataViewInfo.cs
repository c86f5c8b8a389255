/*
 * Identifies a data view task by its group, type, name and definition ids, stored in MongoDB and
 * exchanged as JSON under identical key names.
 */
using Newtonsoft.Json;
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDataView
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_dataViewInfo
    {
        [BsonElement("dataViewTaskInfoId")]
        [JsonProperty("dataViewTaskInfoId", NullValueHandling = NullValueHandling.Ignore)]
        public string dataViewTaskInfoId { get; set; }

        [BsonElement("dataViewGroupId")]
        [JsonProperty("dataViewGroupId", NullValueHandling = NullValueHandling.Ignore)]
        public string dataViewGroupId { get; set; }

        [BsonElement("dataViewType")]
        [JsonProperty("dataViewType", NullValueHandling = NullValueHandling.Ignore)]
        public string dataViewType { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("dataViewDefinitionId")]
        [JsonProperty("dataViewDefinitionId", NullValueHandling = NullValueHandling.Ignore)]
        public string dataViewDefinitionId { get; set; }

        /// <summary>
        /// DateTime is a non-nullable value type, so NullValueHandling.Ignore never drops it. An
        /// unset time is written as DateTime.MinValue, and the MongoDB driver stores DateTime as
        /// UTC by default, so a local value comes back converted.
        /// </summary>
        [BsonElement("time")]
        [JsonProperty("time", NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTime time { get; set; }
    }
}
