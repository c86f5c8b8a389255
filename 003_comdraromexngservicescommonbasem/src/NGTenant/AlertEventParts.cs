/*
 * Small value parts embedded in larger documents and mapped both to MongoDB BSON and to JSON: a
 * user reference, a map and page reference, a device reference, and an acknowledgement record.
 * Each property uses the same camelCase name in BsonElement and JsonProperty, so stored and wire
 * names stay equal, and changing one attribute without the other makes them diverge. Unknown
 * stored elements are skipped on read instead of failing.
 */
using System;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.IdGenerators;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver.Linq;
using MongoDB.Driver;

namespace com.draromex.ng.services.common.basemodel.NGTenant
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class RunUser
    {
        [BsonElement("userId")]
        [JsonProperty("userId",NullValueHandling = NullValueHandling.Ignore)]
        public string UserId { get; set; }
        
        [BsonElement("userName")]
        [JsonProperty("userName",NullValueHandling = NullValueHandling.Ignore)]
        public string UserName { get; set; }
        
    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class MapInfo
    {
        [BsonElement("mapId")]
        [JsonProperty("mapId",NullValueHandling = NullValueHandling.Ignore)]
        public string MapId { get; set; }
        
        [BsonElement("mapPageId")]
        [JsonProperty("mapPageId",NullValueHandling = NullValueHandling.Ignore)]
        public string MapPageId { get; set; }
        
    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class DevInfo
    {
        [BsonElement("devId")]
        [JsonProperty("devId",NullValueHandling = NullValueHandling.Ignore)]
        public string DevId { get; set; }
        
        [BsonElement("devName")]
        [JsonProperty("devName",NullValueHandling = NullValueHandling.Ignore)]
        public string DevName { get; set; }
        
    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Acknowledged
    {
        /// <summary>
        /// Nullable so that a missing flag stays null, distinct from an explicit false, and a null
        /// flag is left out of JSON.
        /// </summary>
        [BsonElement("flag")]
        [JsonProperty("flag",NullValueHandling = NullValueHandling.Ignore)]
        public bool? Flag { get; set; }
        
        [BsonElement("opUserId")]
        [JsonProperty("opUserId",NullValueHandling = NullValueHandling.Ignore)]
        public string OpUserId { get; set; }
        
        [BsonElement("opUserName")]
        [JsonProperty("opUserName",NullValueHandling = NullValueHandling.Ignore)]
        public string OpUserName { get; set; }
        
        /// <summary>
        /// A non-nullable DateTime is never null, so the null-ignore setting has no effect here:
        /// the value is always written, and input without opTime yields DateTime.MinValue.
        /// </summary>
        [BsonElement("opTime")]
        [JsonProperty("opTime",NullValueHandling = NullValueHandling.Ignore)]
        public DateTime OpTime { get; set; }
        
    }
}
