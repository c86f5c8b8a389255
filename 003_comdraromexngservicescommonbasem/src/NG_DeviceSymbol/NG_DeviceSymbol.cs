/*
 * Maps a device symbol record between MongoDB documents and JSON under identical element names.
 * The record is a name plus file references for the plain, up, down, unstable and check-fail
 * states. Unknown stored fields are skipped on load, and null properties are omitted from JSON.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceSymbol
{
    using Newtonsoft.Json;

    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_DeviceSymbol
    {
        /// <summary>
        /// String key stored as the MongoDB _id and exposed as "ID" in JSON.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("FileUnstable")]
        [JsonProperty("FileUnstable", NullValueHandling = NullValueHandling.Ignore)]
        public string FileUnstable { get; set; }

        [BsonElement("FileDown")]
        [JsonProperty("FileDown", NullValueHandling = NullValueHandling.Ignore)]
        public string FileDown { get; set; }

        [BsonElement("FileCheckFail")]
        [JsonProperty("FileCheckFail", NullValueHandling = NullValueHandling.Ignore)]
        public string FileCheckFail { get; set; }

        [BsonElement("Name")]
        [JsonProperty("Name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [BsonElement("File")]
        [JsonProperty("File", NullValueHandling = NullValueHandling.Ignore)]
        public string File { get; set; }

        [BsonElement("FileUp")]
        [JsonProperty("FileUp", NullValueHandling = NullValueHandling.Ignore)]
        public string FileUp { get; set; }
    }
}
