/*
 * Extra per-page data embedded in Ng_MapPage as pageExtraData: a data folder string, an untyped
 * docs list, an image string and an Ng_workspace.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_MapPage
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_pageExtraData
    {

        [BsonElement("datafolder"), JsonProperty("datafolder", NullValueHandling = NullValueHandling.Ignore)]
        public string datafolder { get; set; }

        /// <summary>
        /// List&lt;object&gt; leaves element types to the serializers, so the shape of each doc is
        /// not fixed here.
        /// </summary>
        [BsonElement("docs"), JsonProperty("docs", NullValueHandling = NullValueHandling.Ignore)]
        public List<object> docs { get; set; }

        [BsonElement("image"), JsonProperty("image", NullValueHandling = NullValueHandling.Ignore)]
        public string image { get; set; }

        [BsonElement("workspace"), JsonProperty("workspace", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_workspace workspace { get; set; }

    }
}
