/*
 * Device and link legend lists for page highlighting, embedded in Ng_MapPage; both are
 * List<object>, so entry shape comes from whatever is stored or posted, and null lists are omitted
 * from JSON.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_MapPage
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_pageHighlightLegendStyle
    {

        [BsonElement("deviceLegendList"), JsonProperty("deviceLegendList", NullValueHandling = NullValueHandling.Ignore)]
        public List<object> deviceLegendList { get; set; }

        [BsonElement("linkLegendList"), JsonProperty("linkLegendList", NullValueHandling = NullValueHandling.Ignore)]
        public List<object> linkLegendList { get; set; }

    }
}
