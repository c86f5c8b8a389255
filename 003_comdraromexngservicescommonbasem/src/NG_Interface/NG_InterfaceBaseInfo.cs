/*
 * Defines two plain data holders for network interfaces. Ng_InterfaceBaseInfo is a record mapped
 * for MongoDB and JSON, holding an ID, a device id and a name. InterfaceSetting is an unattributed
 * set of public fields with preset defaults that callers read and write directly.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_Interface
{
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;

    using Newtonsoft.Json;

    using System.Collections.Generic;

    /// <summary>
    /// BsonIgnoreExtraElements lets stored documents with fields not declared here load without an
    /// error; those extra fields are dropped.
    /// </summary>
    [BsonIgnoreExtraElements, JsonObject]
    public class Ng_InterfaceBaseInfo
    {

        /// <summary>
        /// BsonId maps ID to the document's _id. The JSON key stays "ID", and a null ID is left out
        /// of JSON output.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("devId")]
        [JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]
        public string devId { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

    }

    public class CustomMadeInterfaceValue
    {

    }

    /// <summary>
    /// String fields start as empty strings, not null, so readers can use them without null checks.
    /// macAddr_ and customData_ are created by field initializers, so each new InterfaceSetting
    /// gets its own MAC object and its own empty list.
    /// </summary>
    public class InterfaceSetting
    {
        public int ID = 0;

        public int iLiveStatus_ = 1;

        public int iMibIndex_ = -1;

        public uint iRefBandwidth_ = 0;

        public int modifiedFlag_ = 0;

        public Ng_MacAddress macAddr_ = new Ng_MacAddress();

        public string strIfName_ = "";

        public bool bModified_ = false;

        public string deviceName_ = "";

        public string interfaceIp_ = "";

        public string interfaceIpMask_ = "";

        public string moduleSlot_ = "";

        public string moduleType_ = "";

        public string interfaceStatus_ = "";

        public string speed_ = "";

        public string duplex_ = "";

        public string description_ = "";

        public string mplsvrf_ = "";

        public string vlan_ = "";

        public string voiceVlan_ = "";

        public string routingProtocol_ = "";

        public string counter_ = "unknown";

        public string multicastMode_ = "";

        public string mode_ = "";

        public string lastTimeStamp_ = "";

        public bool isPhysicalIf_ = true;

        public string interfacefullname_ = "";

        public int sortId_ = -1;

        public List<CustomMadeInterfaceValue> customData_ = new List<CustomMadeInterfaceValue>();

        ~InterfaceSetting()
        {
        }
    }
}
