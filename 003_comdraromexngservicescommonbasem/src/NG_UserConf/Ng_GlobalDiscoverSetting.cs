/*
 * Holds the global discovery options embedded in a user configuration: on/off switches as nullable
 * bools, and counts, timeouts and limits as nullable ints. Every field can be null, which keeps
 * "not set" apart from false or 0. A null field is left out of JSON, so a partial settings object
 * carries only the options that were given. No defaults or ranges are enforced in this class.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_UserConf
{ 
	[BsonIgnoreExtraElements, JsonObject]
	public class Ng_GlobalDiscoverSetting
	{

        /// <summary>
        /// A null switch is written as BSON null in MongoDB but left out of JSON. Both forms mean
        /// unset, not false, so readers must handle null as its own case.
        /// </summary>
        [BsonElement("snmpIfPingFailed"), JsonProperty("snmpIfPingFailed", NullValueHandling = NullValueHandling.Ignore)]
		public bool? snmpIfPingFailed { get; set; }

        [BsonElement("useAllNap"), JsonProperty("useAllNap", NullValueHandling = NullValueHandling.Ignore)]
		public bool? useAllNap { get; set; }

        [BsonElement("discoverOption"), JsonProperty("discoverOption", NullValueHandling = NullValueHandling.Ignore)]
		public int? discoverOption { get; set; }

        [BsonElement("snmpOnly"), JsonProperty("snmpOnly", NullValueHandling = NullValueHandling.Ignore)]
		public bool? snmpOnly { get; set; }

        [BsonElement("telnetIfPingFailed"), JsonProperty("telnetIfPingFailed", NullValueHandling = NullValueHandling.Ignore)]
		public bool? telnetIfPingFailed { get; set; }

        [BsonElement("updateDeviceSetting"), JsonProperty("updateDeviceSetting", NullValueHandling = NullValueHandling.Ignore)]
		public bool? updateDeviceSetting { get; set; }

        /// <summary>
        /// No unit is recorded for pingTimeout. The value passes through unchanged, and zero or
        /// negative values are accepted, as they are for pingTryTimes.
        /// </summary>
        [BsonElement("pingTimeout"), JsonProperty("pingTimeout", NullValueHandling = NullValueHandling.Ignore)]
		public int? pingTimeout { get; set; }

        [BsonElement("pingTryTimes"), JsonProperty("pingTryTimes", NullValueHandling = NullValueHandling.Ignore)]
		public int? pingTryTimes { get; set; }

        [BsonElement("jumpboxOnly"), JsonProperty("jumpboxOnly", NullValueHandling = NullValueHandling.Ignore)]
		public bool? jumpboxOnly { get; set; }

        [BsonElement("skipPing"), JsonProperty("skipPing", NullValueHandling = NullValueHandling.Ignore)]
		public bool? skipPing { get; set; }

        [BsonElement("accessOrder"), JsonProperty("accessOrder", NullValueHandling = NullValueHandling.Ignore)]
		public int? accessOrder { get; set; }

        /// <summary>
        /// maxDepth and scanMaskLength take any int, including 0 and negatives. Limits on them can
        /// only come from code that reads these settings.
        /// </summary>
        [BsonElement("maxDepth"), JsonProperty("maxDepth", NullValueHandling = NullValueHandling.Ignore)]
		public int? maxDepth { get; set; }

        [BsonElement("scanMaskLength"), JsonProperty("scanMaskLength", NullValueHandling = NullValueHandling.Ignore)]
		public int? scanMaskLength { get; set; }

	}
}
