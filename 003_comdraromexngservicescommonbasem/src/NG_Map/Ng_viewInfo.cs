/*
 * Id and name pair embedded in Ng_MapPage as viewInfo; its id element is named ID in both BSON and
 * JSON, not _id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Map
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_viewInfo
    {

        [BsonElement("ID"), JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("name"), JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

    }
}
