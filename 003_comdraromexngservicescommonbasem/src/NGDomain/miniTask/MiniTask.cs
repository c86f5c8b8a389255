/*
 * Base document for a mini task: its id, operate info, name, the map it belongs to and the devices
 * it targets. Subclasses such as QappMiniTask add their fields to the same stored document.
 */
using com.draromex.ng.services.common.basemodel.Common;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NGDomain.miniTask
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class MiniTask 
    {
        /// <summary>
        /// Stored as the document's _id; in JSON the key is lower-case "id".
        /// </summary>
        [BsonId]
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string Id
        {
            get;
            set;
        }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo OperateInfo
        {
            get;
            set;
        }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// C# name Map, key "map", while MapSession and MiniTaskActivity store the same MapInfo
        /// type under "mapInfo".
        /// </summary>
        [BsonElement("map")]
        [JsonProperty("map", NullValueHandling = NullValueHandling.Ignore)]
        public MapInfo Map
        {
            get;
            set;
        }

        [BsonElement("targetDevice")]
        [JsonProperty("targetDevice", NullValueHandling = NullValueHandling.Ignore)]
        public TargetDevice TargetDevice
        {
            get;
            set;
        }
    }
}
