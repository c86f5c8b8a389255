/*
 * Holds fourteen string fields describing one discovered device, from host names and management IP
 * through protocol, login, SNMP, vendor, model and config to telnetSSH. Because every field is a
 * string, none of these states is typed or validated here, so writers and readers must agree on
 * the text they use. Any unset field is dropped from JSON, and an unknown stored field is skipped
 * when the document is read.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDiscoverResult
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_TuneState
    {
        /// <summary>
        /// hostname and liveHostname are separate fields, so one can be set without the other, and
        /// nothing here keeps them in step.
        /// </summary>
        [BsonElement("hostname")]
        [JsonProperty("hostname", NullValueHandling = NullValueHandling.Ignore)]
        public string hostname { get; set; }

        [BsonElement("ping")]
        [JsonProperty("ping", NullValueHandling = NullValueHandling.Ignore)]
        public string ping { get; set; }

        [BsonElement("mgrIp")]
        [JsonProperty("mgrIp", NullValueHandling = NullValueHandling.Ignore)]
        public string mgrIp { get; set; }

        [BsonElement("protocol")]
        [JsonProperty("protocol", NullValueHandling = NullValueHandling.Ignore)]
        public string protocol { get; set; }

        [BsonElement("login")]
        [JsonProperty("login", NullValueHandling = NullValueHandling.Ignore)]
        public string login { get; set; }

        [BsonElement("enable")]
        [JsonProperty("enable", NullValueHandling = NullValueHandling.Ignore)]
        public string enable { get; set; }

        [BsonElement("snmpRo")]
        [JsonProperty("snmpRo", NullValueHandling = NullValueHandling.Ignore)]
        public string snmpRo { get; set; }

        [BsonElement("liveHostname")]
        [JsonProperty("liveHostname", NullValueHandling = NullValueHandling.Ignore)]
        public string liveHostname { get; set; }

        [BsonElement("vendor")]
        [JsonProperty("vendor", NullValueHandling = NullValueHandling.Ignore)]
        public string vendor { get; set; }

        [BsonElement("model")]
        [JsonProperty("model", NullValueHandling = NullValueHandling.Ignore)]
        public string model { get; set; }

        /// <summary>
        /// oid is a plain string with no format check, so any text is stored exactly as given.
        /// </summary>
        [BsonElement("oid")]
        [JsonProperty("oid", NullValueHandling = NullValueHandling.Ignore)]
        public string oid { get; set; }

        [BsonElement("subType")]
        [JsonProperty("subType", NullValueHandling = NullValueHandling.Ignore)]
        public string subType { get; set; }

        [BsonElement("config")]
        [JsonProperty("config", NullValueHandling = NullValueHandling.Ignore)]
        public string config { get; set; }

        /// <summary>
        /// The key telnetSSH is matched exactly, including its casing, in both MongoDB and JSON.
        /// </summary>
        [BsonElement("telnetSSH")]
        [JsonProperty("telnetSSH", NullValueHandling = NullValueHandling.Ignore)]
        public string telnetSSH { get; set; }
    }
}
