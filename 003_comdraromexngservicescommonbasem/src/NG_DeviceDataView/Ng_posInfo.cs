/*
 * Carries display text and a display template, two flags, and a list of Ng_dataUnit items shown
 * with them.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDataView
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_posInfo
    {
        [BsonElement("displayInfo")]
        [JsonProperty("displayInfo", NullValueHandling = NullValueHandling.Ignore)]
        public string displayInfo { get; set; }

        /// <summary>
        /// isLock and isCustomize are plain bools, so both are always written to JSON, and a
        /// document that lacks either reads it back as false.
        /// </summary>
        [BsonElement("isLock")]
        [JsonProperty("isLock", NullValueHandling = NullValueHandling.Ignore)]
        public bool isLock { get; set; }

        [BsonElement("displayTemplate")]
        [JsonProperty("displayTemplate", NullValueHandling = NullValueHandling.Ignore)]
        public string displayTemplate { get; set; }

        /// <summary>
        /// A null list is omitted from JSON; an empty list is kept as [].
        /// </summary>
        [BsonElement("dataUnitList")]
        [JsonProperty("dataUnitList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_dataUnit> dataUnitList { get; set; }

        [BsonElement("isCustomize")]
        [JsonProperty("isCustomize", NullValueHandling = NullValueHandling.Ignore)]
        public bool isCustomize { get; set; }
    }
}
