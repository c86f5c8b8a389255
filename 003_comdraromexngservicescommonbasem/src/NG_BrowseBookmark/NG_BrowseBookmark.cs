/*
 * A bookmark document kept in MongoDB and exchanged as JSON, tying a user to a named list of
 * reference strings plus operate info from the Common namespace. Field names match in both forms
 * except the key, which is _id in storage and ID in JSON.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.IdGenerators;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver.Linq;
using MongoDB.Driver;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_BrowseBookmark
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_BrowseBookmark
    {
        [BsonId]
        [JsonProperty("ID",NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        
        [BsonElement("userId")]
        [JsonProperty("userId",NullValueHandling = NullValueHandling.Ignore)]
        public string userId { get; set; }
        
        [BsonElement("name")]
        [JsonProperty("name",NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
        
        [BsonElement("description")]
        [JsonProperty("description",NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }
        
        /// <summary>
        /// Both serializers keep the list order as given; an empty list is still written, and only
        /// a null list is dropped from JSON.
        /// </summary>
        [BsonElement("referenceList")]
        [JsonProperty("referenceList",NullValueHandling = NullValueHandling.Ignore)]
        public List<string> referenceList { get; set; }
        
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo",NullValueHandling = NullValueHandling.Ignore)]
        public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo { get; set; }

    }
}
