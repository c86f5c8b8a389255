/*
 * Model data holding only a nullable space number, omitted from JSON when unset.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Map
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_modelData
    {

        [BsonElement("space"), JsonProperty("space", NullValueHandling = NullValueHandling.Ignore)]
        public int? space { get; set; }

    }
}
