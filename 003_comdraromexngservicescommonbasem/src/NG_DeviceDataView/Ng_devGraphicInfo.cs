/*
 * Groups an Ng_font and a list of Ng_image entries. Either can be null, and a null one is omitted
 * from JSON.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDataView
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_devGraphicInfo
    {
        [BsonElement("font")]
        [JsonProperty("font", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_font font { get; set; }

        /// <summary>
        /// An empty list is still written as []; only a null list is omitted.
        /// </summary>
        [BsonElement("imageList")]
        [JsonProperty("imageList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_image> imageList { get; set; }
    }
}
