/*
 * Carries the JSON payload for a task aimed at a single device: a record id sent as _id, the
 * operating user and the device identifier, each left out of the output when null.
 */
using MongoDB.Driver;
using Newtonsoft.Json;
using MongoDB.Driver.Linq;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel
{
    [JsonObject]
    public class DeviceTaskParam
    {
        [JsonProperty("_id", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [JsonProperty("opUser", NullValueHandling = NullValueHandling.Ignore)]
        public string opUser { get; set; }

        //【参数】设备名
        [JsonProperty("device", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_DeviceIdentifier device { get; set; }
    }
}
