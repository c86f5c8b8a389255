/*
 * Identifies a user, by id and name, that alerts are shared with; BaseOption keeps a list of these
 * under "shareAlertUser".
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class ShareAlertUser
    {
        [BsonElement("userId")]
        [JsonProperty("userId", NullValueHandling = NullValueHandling.Ignore)]
        public string UserId
        {
            get;
            set;
        }
        [BsonElement("userName")]
        [JsonProperty("userName", NullValueHandling = NullValueHandling.Ignore)]
        public string UserName
        {
            get;
            set;
        }
    }
}
