/*
 * Two settings documents, each stored under its own ID. Their fields are nullable, so an unset
 * option is omitted from JSON and a stored document lacking it reads back as null rather than a
 * default such as 0 or false. Ng_GlobalLiveSetting groups domain, polling, interface order and
 * telnet options; Ng_GlobalDataFolderSetting holds the delete-data-folder switch and its day
 * count.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Option
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_GlobalLiveSetting
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("domainOption")]
        [JsonProperty("domainOption", NullValueHandling = NullValueHandling.Ignore)]
        public int? domainOption { get; set; }

        [BsonElement("domainName")]
        [JsonProperty("domainName", NullValueHandling = NullValueHandling.Ignore)]
        public string domainName { get; set; }

        [BsonElement("pollingOrder")]
        [JsonProperty("pollingOrder", NullValueHandling = NullValueHandling.Ignore)]
        public int? pollingOrder { get; set; }

        [BsonElement("intfOrder")]
        [JsonProperty("intfOrder", NullValueHandling = NullValueHandling.Ignore)]
        public string intfOrder { get; set; }

        [BsonElement("telnetIfPingFailed")]
        [JsonProperty("telnetIfPingFailed", NullValueHandling = NullValueHandling.Ignore)]
        public bool? telnetIfPingFailed { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_GlobalDataFolderSetting
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("isDeleteDataFolder")]
        [JsonProperty("isDeleteDataFolder", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isDeleteDataFolder { get; set; }

        /// <summary>
        /// A bare int? with no range check here, so zero, negative or null values reach whatever
        /// code reads this setting.
        /// </summary>
        [BsonElement("beforeDays")]
        [JsonProperty("beforeDays", NullValueHandling = NullValueHandling.Ignore)]
        public int? beforeDays { get; set; }
    }
}
