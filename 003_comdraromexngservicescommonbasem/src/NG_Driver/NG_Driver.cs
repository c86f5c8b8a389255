/*
 * Ng_Driver is a stored record keyed by ID, which MongoDB keeps as _id while JSON keeps the name
 * ID; every other member uses the same key in both formats. Its nested settings run through
 * properties and cliParam, whose classes sit in the neighbouring file, so one driver document
 * carries config, comparison and command settings as a single tree. Value-type members are
 * nullable, so an absent field stays null instead of becoming 0 or false.
 */
using com.draromex.ng.services.common.basemodel.Common;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_Driver
{
    using Newtonsoft.Json;

    /// <summary>
    /// Stored fields with no matching property are skipped on read, so extra keys in a document do
    /// not make deserialization fail.
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_Driver
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("properties")]
        [JsonProperty("properties", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_properties properties { get; set; }

        [BsonElement("subType")]
        [JsonProperty("subType", NullValueHandling = NullValueHandling.Ignore)]
        public int? subType { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("md5")]
        [JsonProperty("md5", NullValueHandling = NullValueHandling.Ignore)]
        public string md5 { get; set; }

        [BsonElement("author")]
        [JsonProperty("author", NullValueHandling = NullValueHandling.Ignore)]
        public string author { get; set; }

        [BsonElement("subTypeName")]
        [JsonProperty("subTypeName", NullValueHandling = NullValueHandling.Ignore)]
        public string subTypeName { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }

        [BsonElement("isEnable")]
        [JsonProperty("isEnable", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isEnable { get; set; }

        [BsonElement("content")]
        [JsonProperty("content", NullValueHandling = NullValueHandling.Ignore)]
        public string content { get; set; }

        [BsonElement("cliParam")]
        [JsonProperty("cliParam", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_DriverCliParam cliParam { get; set; }
    }
}
