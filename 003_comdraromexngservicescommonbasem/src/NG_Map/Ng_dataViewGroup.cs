/*
 * One group inside a compound data view, identified by id, name and path, with default and
 * selected flags.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Map
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_dataViewGroup
    {

        [BsonElement("dataViewGroupId"), JsonProperty("dataViewGroupId", NullValueHandling = NullValueHandling.Ignore)]
        public string dataViewGroupId { get; set; }

        [BsonElement("name"), JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("path"), JsonProperty("path", NullValueHandling = NullValueHandling.Ignore)]
        public string path { get; set; }

        /// <summary>
        /// Plain bool, so NullValueHandling.Ignore never omits it: false is always written, and a
        /// JSON null or a missing BSON element leaves it false.
        /// </summary>
        [BsonElement("isDefault"), JsonProperty("isDefault", NullValueHandling = NullValueHandling.Ignore)]
        public bool isDefault { get; set; }

        [BsonElement("isSelected"), JsonProperty("isSelected", NullValueHandling = NullValueHandling.Ignore)]
        public bool isSelected { get; set; }

    }
}
