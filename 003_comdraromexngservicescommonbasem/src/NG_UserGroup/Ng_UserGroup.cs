/*
 * Maps a named user group document, keyed by ID and stored as _id, whose members are a list of
 * user id strings. Null lists are left out of JSON, unknown stored fields are skipped, and nothing
 * here stops the same id from appearing twice.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_UserGroup
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_UserGroup
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("users")]
        [JsonProperty("users", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> users { get; set; }
    }
}
