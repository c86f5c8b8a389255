/*
 * Stores a user's bookmarks as one document whose list holds Ng_bookmark entries. Each entry names
 * a target document by ID and type.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_UserBookmarkDoc
{
    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_bookmark
    {
        /// <summary>
        /// Inside each bookmarkList entry this ID is written as an embedded _id field, while JSON
        /// still names it ID.
        /// </summary>
        [BsonId, JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("docType"), JsonProperty("docType", NullValueHandling = NullValueHandling.Ignore)]
        public string docType { get; set; }
    }

    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_UserBookmarkDoc
    {
        [BsonId, JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("bookmarkList"), JsonProperty("bookmarkList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_bookmark> bookmarkList { get; set; }
    }
}
