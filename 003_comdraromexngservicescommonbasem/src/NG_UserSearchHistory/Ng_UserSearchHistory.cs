/*
 * Stores one list of search strings per record, keyed by the MongoDB _id that the ID property maps
 * to, which appears in JSON as ID.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_UserSearchHistory
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_UserSearchHistory
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// 历史记录
        /// </summary>
        [BsonElement("History")]
        [JsonProperty("History", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> History { get; set; }
    }
}
