/*
 * Links a task to one map by ID. The ID is stored as _id inside each mapList entry but named ID in
 * JSON.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_Task
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_map
    {
        [BsonId, JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
    }
}
