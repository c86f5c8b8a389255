/*
 * Names a compound data view by id and name and carries its list of Ng_dataViewGroup entries;
 * Ng_applyDataViewInfo embeds it.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_Map
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_compoundDataViewInfo
    {

        [BsonElement("compoundDataViewId"), JsonProperty("compoundDataViewId", NullValueHandling = NullValueHandling.Ignore)]
        public string compoundDataViewId { get; set; }

        [BsonElement("name"), JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        /// <summary>
        /// A null list is left out of JSON, while an empty list is still written as [].
        /// </summary>
        [BsonElement("dataViewGroupList"), JsonProperty("dataViewGroupList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_dataViewGroup> dataViewGroupList { get; set; }

    }
}
