/*
 * Bundles a single data view, a compound data view and an applyType string. Nothing here requires
 * one or both views to be set, and unset ones are omitted from JSON.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Map
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_applyDataViewInfo
    {

        [BsonElement("dataViewInfo"), JsonProperty("dataViewInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_dataViewInfo dataViewInfo { get; set; }

        [BsonElement("compoundDataViewInfo"), JsonProperty("compoundDataViewInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_compoundDataViewInfo compoundDataViewInfo { get; set; }

        [BsonElement("applyType"), JsonProperty("applyType", NullValueHandling = NullValueHandling.Ignore)]
        public string applyType { get; set; }

    }
}
