/*
 * Defines the JSON payload for tuning one device: the device task fields inherited from
 * DeviceTaskParam, a flag for sending a callback, and a TuneParam block of switches and order
 * numbers. All TuneParam members are plain bool or int, so NullValueHandling.Ignore never omits
 * them, and each reads back as false or 0 when absent from the input.
 */
using MongoDB.Driver;
using Newtonsoft.Json;
using MongoDB.Driver.Linq;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel
{
    [JsonObject]
    public class TuneParam
    {
        [JsonProperty("isLocalTune", NullValueHandling = NullValueHandling.Ignore)]
        public bool isLocalTune { set; get; }

        [JsonProperty("isTuneSet", NullValueHandling = NullValueHandling.Ignore)]
        public bool isTuneSet { set; get; }

        [JsonProperty("isCheckSnmp", NullValueHandling = NullValueHandling.Ignore)]
        public bool isCheckSnmp { set; get; }

        [JsonProperty("isCheckCli", NullValueHandling = NullValueHandling.Ignore)]
        public bool isCheckCli { set; get; }

        [JsonProperty("isCheckCliEnable", NullValueHandling = NullValueHandling.Ignore)]
        public bool isCheckCliEnable { set; get; }

        [JsonProperty("snmpIfPingFailed", NullValueHandling = NullValueHandling.Ignore)]
        public bool snmpIfPingFailed { set; get; }

        [JsonProperty("telnetIfPingFailed", NullValueHandling = NullValueHandling.Ignore)]
        public bool telnetIfPingFailed { set; get; }

        /// <summary>
        /// Plain integers with no range or uniqueness check here.
        /// </summary>
        [JsonProperty("pollingOrder", NullValueHandling = NullValueHandling.Ignore)]
        public int pollingOrder { set; get; }

        [JsonProperty("accessOrder", NullValueHandling = NullValueHandling.Ignore)]
        public int accessOrder { set; get; }

    }

    /// <summary>
    /// Tune Old Device
    /// </summary>
    [JsonObject]
    public class TuneOneDeviceTaskParam : DeviceTaskParam
    {

        /// <summary>
        /// 是否传送回调参数
        /// </summary>
        [JsonProperty("isSendCallBack", NullValueHandling = NullValueHandling.Ignore)]
        public bool isSendCallBack { get; set; }

        /// <summary>
        /// The C# name is tuneParam but the JSON key is param, so payloads must use param.
        /// </summary>
        [JsonProperty("param", NullValueHandling = NullValueHandling.Ignore)]
        public TuneParam tuneParam { get; set; }
    }
}
