/*
 * Points to a map by its page id and map id; MiniTask, MapSession and MiniTaskActivity each embed
 * one.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NGDomain.miniTask
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class MapInfo
    {
        /// <summary>
        /// Both ids are plain strings with no check that they belong together.
        /// </summary>
        [BsonElement("mapPageId")]
        [JsonProperty("mapPageId", NullValueHandling = NullValueHandling.Ignore)]
        public string MapPageId
        {
            get;
            set;
        }

        [BsonElement("mapId")]
        [JsonProperty("mapId", NullValueHandling = NullValueHandling.Ignore)]
        public string MapId
        {
            get;
            set;
        }
    }
}
