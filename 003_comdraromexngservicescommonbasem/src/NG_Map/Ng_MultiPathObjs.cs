/*
 * Memberless shape for a page's MultiPathObjs; stored inner fields are dropped when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Map
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_MultiPathObjs
    {
    }
}
