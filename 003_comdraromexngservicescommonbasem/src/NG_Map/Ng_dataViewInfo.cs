/*
 * Single data view reference with the same id, name and path fields as Ng_dataViewGroup but no
 * flags; Ng_applyDataViewInfo embeds it as dataViewInfo.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Map
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_dataViewInfo
    {

        [BsonElement("dataViewGroupId"), JsonProperty("dataViewGroupId", NullValueHandling = NullValueHandling.Ignore)]
        public string dataViewGroupId { get; set; }

        [BsonElement("name"), JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("path"), JsonProperty("path", NullValueHandling = NullValueHandling.Ignore)]
        public string path { get; set; }

    }
}
