/*
 * Discovery settings are modelled as plain attribute-mapped data with no logic. Ng_DiscoverOption
 * is the root and embeds one Ng_DiscoverInfo and one Ng_CheckedObjs as subdocuments. Each property
 * keeps the same name in MongoDB and JSON, unknown stored elements are skipped on read, and null
 * members are left out of JSON output.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel
{


    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_DiscoverInfo
    {
        [BsonElement("proxy")]
        [JsonProperty("proxy", NullValueHandling = NullValueHandling.Ignore)]
        public string proxy { get; set; }

        [BsonElement("orignalProxy")]
        [JsonProperty("orignalProxy", NullValueHandling = NullValueHandling.Ignore)]
        public string orignalProxy { get; set; }

        [BsonElement("comefrom")]
        [JsonProperty("comefrom", NullValueHandling = NullValueHandling.Ignore)]
        public string comefrom { get; set; }

        [BsonElement("comefromMask")]
        [JsonProperty("comefromMask", NullValueHandling = NullValueHandling.Ignore)]
        public string comefromMask { get; set; }

        [BsonElement("ifname")]
        [JsonProperty("ifname", NullValueHandling = NullValueHandling.Ignore)]
        public string ifname { get; set; }

        [BsonElement("desc")]
        [JsonProperty("desc", NullValueHandling = NullValueHandling.Ignore)]
        public string desc { get; set; }

        /// <summary>
        /// depth and ipSrc are plain int, so NullValueHandling.Ignore has no effect on them: they
        /// are always serialized, and a missing element leaves them at 0, which cannot be told
        /// apart from a stored 0.
        /// </summary>
        [BsonElement("depth")]
        [JsonProperty("depth", NullValueHandling = NullValueHandling.Ignore)]
        public int depth { get; set; }

        [BsonElement("ipSrc")]
        [JsonProperty("ipSrc", NullValueHandling = NullValueHandling.Ignore)]
        public int ipSrc { get; set; }

        /// <summary>
        /// Keeps stored order; when the element is absent the list stays null rather than becoming
        /// empty.
        /// </summary>
        [BsonElement("subnetList")]
        [JsonProperty("subnetList", NullValueHandling = NullValueHandling.Ignore)]
        public List<String> subnetList { get; set; }
    }

    /// <summary>
    /// Every member is a list of strings with no further structure; a null list is omitted from
    /// JSON, while an empty list is still written as [].
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_CheckedObjs
    {
        [BsonElement("networkServer")]
        [JsonProperty("networkServer", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> networkServer { get; set; }

        [BsonElement("sshPrivateKey")]
        [JsonProperty("sshPrivateKey", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> sshPrivateKey { get; set; }

        [BsonElement("jumpbox")]
        [JsonProperty("jumpbox", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> jumpbox { get; set; }

        [BsonElement("telnetInfo")]
        [JsonProperty("telnetInfo", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> telnetInfo { get; set; }

        [BsonElement("enablePasswd")]
        [JsonProperty("enablePasswd", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> enablePasswd { get; set; }

        [BsonElement("snmpRoInfo")]
        [JsonProperty("snmpRoInfo", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> snmpRoInfo { get; set; }
    }

    /// <summary>
    /// Most members are non-nullable bool or int, so every serialized option carries them even when
    /// never set: bools are false and ints are 0 both in a new instance and when the element is
    /// missing from the stored document. Only domainName, discoverInfo, hostips, isAllDevices,
    /// limitRunTimeMinutes and checkedObjs can be null and thus dropped from JSON.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_DiscoverOption
    {
        [BsonElement("useAllNap")]
        [JsonProperty("useAllNap", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean useAllNap { get; set; }

        [BsonElement("discoverOption")]
        [JsonProperty("discoverOption", NullValueHandling = NullValueHandling.Ignore)]
        public int discoverOption { get; set; }

        [BsonElement("snmpIfPingFailed")]
        [JsonProperty("snmpIfPingFailed", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean snmpIfPingFailed { get; set; }

        [BsonElement("snmpOnly")]
        [JsonProperty("snmpOnly", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean snmpOnly { get; set; }

        [BsonElement("telnetIfPingFailed")]
        [JsonProperty("telnetIfPingFailed", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean telnetIfPingFailed { get; set; }

        [BsonElement("updateDeviceSetting")]
        [JsonProperty("updateDeviceSetting", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean updateDeviceSetting { get; set; }

        /// <summary>
        /// pingTimeout and pingTryTimes read back as 0 when absent; this class supplies no other
        /// default, so consuming code sees 0 directly.
        /// </summary>
        [BsonElement("pingTimeout")]
        [JsonProperty("pingTimeout", NullValueHandling = NullValueHandling.Ignore)]
        public int pingTimeout { get; set; }

        [BsonElement("pingTryTimes")]
        [JsonProperty("pingTryTimes", NullValueHandling = NullValueHandling.Ignore)]
        public int pingTryTimes { get; set; }

        [BsonElement("jumpboxOnly")]
        [JsonProperty("jumpboxOnly", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean jumpboxOnly { get; set; }

        [BsonElement("skipPing")]
        [JsonProperty("skipPing", NullValueHandling = NullValueHandling.Ignore)]
        public Boolean skipPing { get; set; }

        [BsonElement("pollingOrder")]
        [JsonProperty("pollingOrder", NullValueHandling = NullValueHandling.Ignore)]
        public int pollingOrder { get; set; }

        [BsonElement("accessOrder")]
        [JsonProperty("accessOrder", NullValueHandling = NullValueHandling.Ignore)]
        public int accessOrder { get; set; }

        [BsonElement("domainOption")]
        [JsonProperty("domainOption", NullValueHandling = NullValueHandling.Ignore)]
        public int domainOption { get; set; }

        [BsonElement("domainName")]
        [JsonProperty("domainName", NullValueHandling = NullValueHandling.Ignore)]
        public string domainName { get; set; }

        [BsonElement("maxDepth")]
        [JsonProperty("maxDepth", NullValueHandling = NullValueHandling.Ignore)]
        public int maxDepth { get; set; }

        [BsonElement("scanMaskLength")]
        [JsonProperty("scanMaskLength", NullValueHandling = NullValueHandling.Ignore)]
        public int scanMaskLength { get; set; }

        /// <summary>
        /// Embedded as a subdocument; it stays null when the element is absent and is then omitted
        /// from JSON.
        /// </summary>
        [BsonElement("discoverInfo")]
        [JsonProperty("discoverInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_DiscoverInfo discoverInfo { get; set; }

        [BsonElement("hostips")]
        [JsonProperty("hostips", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> hostips { get; set; }

        /// <summary>
        /// Nullable, unlike the plain bool flags above, so an unset choice stays distinguishable
        /// from false and is left out of JSON.
        /// </summary>
        [BsonElement("isAllDevices")]
        [JsonProperty("isAllDevices", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isAllDevices { get; set; }

        /// <summary>
        /// Likewise null when unset, and then omitted from JSON rather than sent as 0.
        /// </summary>
        [BsonElement("limitRunTimeMinutes")]
        [JsonProperty("limitRunTimeMinutes", NullValueHandling = NullValueHandling.Ignore)]
        public int? limitRunTimeMinutes { get; set; }

        [BsonElement("checkedObjs")]
        [JsonProperty("checkedObjs", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_CheckedObjs checkedObjs { get; set; }
    }
}
