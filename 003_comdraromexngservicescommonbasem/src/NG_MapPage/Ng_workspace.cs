/*
 * Workspace settings for a page, reached through Ng_pageExtraData.workspace, holding five string
 * fields for config, device property, device setting, interface setting and monitor data.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_MapPage
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_workspace
    {

        /// <summary>
        /// Each value is one opaque string; any structure inside it is not parsed by this type, and
        /// null values are left out of JSON.
        /// </summary>
        [BsonElement("config"), JsonProperty("config", NullValueHandling = NullValueHandling.Ignore)]
        public string config { get; set; }

        [BsonElement("deviceproperty"), JsonProperty("deviceproperty", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceproperty { get; set; }

        [BsonElement("devicesetting"), JsonProperty("devicesetting", NullValueHandling = NullValueHandling.Ignore)]
        public string devicesetting { get; set; }

        [BsonElement("interfacesetting"), JsonProperty("interfacesetting", NullValueHandling = NullValueHandling.Ignore)]
        public string interfacesetting { get; set; }

        [BsonElement("monitordata"), JsonProperty("monitordata", NullValueHandling = NullValueHandling.Ignore)]
        public string monitordata { get; set; }

    }
}
