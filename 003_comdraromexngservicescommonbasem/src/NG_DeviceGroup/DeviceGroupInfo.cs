/*
 * Summarises a device group by id, name, optional type and device count, carrying fewer fields
 * than Ng_DeviceGroup.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceGroup
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DeviceGroupInfo
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("Name")]
        [JsonProperty("Name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [BsonElement("Type")]
        [JsonProperty("Type", NullValueHandling = NullValueHandling.Ignore)]
        public int? Type { get; set; }

        /// <summary>
        /// CntDevices is a non-nullable int, so it is always written to JSON and reads as 0 when a
        /// document lacks it. Nothing here ties it to an actual device list.
        /// </summary>
        [BsonElement("CntDevices")]
        [JsonProperty("CntDevices", NullValueHandling = NullValueHandling.Ignore)]
        public int CntDevices { get; set; }
    }
}
