/*
 * Holds a page's amapData subdocument with one string field; unknown stored elements are ignored
 * on read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Map
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_amapData
    {

        [BsonElement("singlecmdQapp"), JsonProperty("singlecmdQapp", NullValueHandling = NullValueHandling.Ignore)]
        public string singlecmdQapp { get; set; }

    }
}
