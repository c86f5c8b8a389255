/*
 * Memberless shape for a page's xmapData; stored inner fields are dropped when read.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_MapPage
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_xmapData
    {
    }
}
