/*
 * Describes one data item in a device data view as a set of optional strings plus a nested
 * Ng_valueExpr, mapped to the same key names in MongoDB and in JSON. Every property is a reference
 * type, so any property left unset is left out of the JSON output entirely.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDataView
{
    /// <summary>
    /// Elements in a stored document that have no matching property are skipped on read instead of
    /// raising an error, so documents with extra fields still load.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_dataUnit
    {
        [BsonElement("uId")]
        [JsonProperty("uId", NullValueHandling = NullValueHandling.Ignore)]
        public string uId { get; set; }

        [BsonElement("value")]
        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
        public string value { get; set; }

        [BsonElement("prefix")]
        [JsonProperty("prefix", NullValueHandling = NullValueHandling.Ignore)]
        public string prefix { get; set; }

        [BsonElement("valueType")]
        [JsonProperty("valueType", NullValueHandling = NullValueHandling.Ignore)]
        public string valueType { get; set; }

        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string type { get; set; }

        [BsonElement("valueExpr")]
        [JsonProperty("valueExpr", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_valueExpr valueExpr { get; set; }

        [BsonElement("unit")]
        [JsonProperty("unit", NullValueHandling = NullValueHandling.Ignore)]
        public string unit { get; set; }

        [BsonElement("displayName")]
        [JsonProperty("displayName", NullValueHandling = NullValueHandling.Ignore)]
        public string displayName { get; set; }
    }
}
