/*
 * Stores a show command template in MongoDB: a name, a description, a userId, a sharing flag, a
 * list of command strings and a nested OperateInfo.
 */
using com.draromex.ng.services.common.basemodel.Common;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_ShowCommandTemplate
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_ShowCommandTemplate
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }

        /// <summary>
        /// This bool is not nullable, so NullValueHandling has no effect and isShared is always
        /// written. A document or JSON object without it loads as false.
        /// </summary>
        [BsonElement("isShared")]
        [JsonProperty("isShared", NullValueHandling = NullValueHandling.Ignore)]
        public bool isShared { get; set; }

        [BsonElement("userId")]
        [JsonProperty("userId", NullValueHandling = NullValueHandling.Ignore)]
        public string userId { get; set; }

        /// <summary>
        /// Commands keep the order they were stored in. A null list is omitted from JSON, while an
        /// empty one is written as [].
        /// </summary>
        [BsonElement("showCommands")]
        [JsonProperty("showCommands", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> showCommands { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }
    }
}
