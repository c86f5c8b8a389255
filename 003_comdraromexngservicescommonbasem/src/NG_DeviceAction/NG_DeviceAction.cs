/*
 * A device action record for MongoDB and JSON with a name, a display name, a visibility flag and
 * operate info.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.IdGenerators;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver.Linq;
using MongoDB.Driver;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceAction
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_DeviceAction
    {
        /// <summary>
        /// Unlike the string keys used by the other models, this _id is a nullable int; JSON calls
        /// it ID and drops it when null.
        /// </summary>
        [BsonId]
        [JsonProperty("ID",NullValueHandling = NullValueHandling.Ignore)]
        public int? ID { get; set; }
        
        [BsonElement("name")]
        [JsonProperty("name",NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
        
        [BsonElement("displayName")]
        [JsonProperty("displayName",NullValueHandling = NullValueHandling.Ignore)]
        public string displayName { get; set; }
        
        /// <summary>
        /// Nullable, so a missing value stays distinct from false.
        /// </summary>
        [BsonElement("isVisible")]
        [JsonProperty("isVisible",NullValueHandling = NullValueHandling.Ignore)]
        public bool? isVisible { get; set; }
        
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo",NullValueHandling = NullValueHandling.Ignore)]
        public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo { get; set; }

    }
}
