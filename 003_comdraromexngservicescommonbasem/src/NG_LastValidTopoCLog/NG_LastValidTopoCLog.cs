/*
 * Describes a record keyed by an object-typed ID that holds a deviceid and a list of Ng_logs
 * entries. Each entry wraps one Ng_link together with the acting user, priority, result and time
 * of an action. A link names its two ends through Ng_fromedge and Ng_toedge, and each end points
 * at one Ng_intfs, whose ips list holds Ng_ips address-and-mask pairs. Every stored name and JSON
 * key is fixed by attribute and matches the property name, so renaming a C# property does not
 * change the stored shape.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
namespace com.draromex.ng.services.common.basemodel.NG_LastValidTopoCLog
{
    /// <summary>
    /// mask is int?, so an address read without a mask comes back as null, not 0, and its key is
    /// left out of JSON.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_ips
    {
        [BsonElement("ip")]
        [JsonProperty("ip", NullValueHandling = NullValueHandling.Ignore)]
        public string ip
        {
            get; set;
        }
        [BsonElement("mask")]
        [JsonProperty("mask", NullValueHandling = NullValueHandling.Ignore)]
        public int? mask
        {
            get; set;
        }
    }
    /// <summary>
    /// Groups a guid, a name and a list of Ng_ips. Nothing here creates the list, so ips is null
    /// when the input lacks it, and callers must check it before iterating.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_intfs
    {
        [BsonElement("guid")]
        [JsonProperty("guid", NullValueHandling = NullValueHandling.Ignore)]
        public string guid
        {
            get; set;
        }
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name
        {
            get; set;
        }
        [BsonElement("ips")]
        [JsonProperty("ips", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_ips> ips
        {
            get; set;
        }
    }
    /// <summary>
    /// Ng_fromedge and Ng_toedge have identical members but are separate types, so an instance of
    /// one cannot be assigned to the other's property; copying an end means copying deviceID and
    /// intfs. intfs here holds a single Ng_intfs object, not a list.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_fromedge
    {
        [BsonElement("deviceID")]
        [JsonProperty("deviceID", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceID
        {
            get; set;
        }
        [BsonElement("intfs")]
        [JsonProperty("intfs", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intfs intfs
        {
            get; set;
        }
    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_toedge
    {
        [BsonElement("deviceID")]
        [JsonProperty("deviceID", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceID
        {
            get; set;
        }
        [BsonElement("intfs")]
        [JsonProperty("intfs", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intfs intfs
        {
            get; set;
        }

    }
    /// <summary>
    /// Most flags and numbers on a link are nullable. A missing isp2p or isdeleted reads as null,
    /// and isdeleted == true is false for null, just as it is for false.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_link
    {
        [BsonElement("fromedge")]
        [JsonProperty("fromedge", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_fromedge fromedge
        {
            get; set;
        }
        [BsonElement("toedge")]
        [JsonProperty("toedge", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_toedge toedge
        {
            get; set;
        }
        [BsonElement("topotype")]
        [JsonProperty("topotype", NullValueHandling = NullValueHandling.Ignore)]
        public string topotype
        {
            get; set;
        }
        [BsonElement("mediaid")]
        [JsonProperty("mediaid", NullValueHandling = NullValueHandling.Ignore)]
        public string mediaid
        {
            get; set;
        }
        [BsonElement("isp2p")]
        [JsonProperty("isp2p", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isp2p
        {
            get; set;
        }
        [BsonElement("direction")]
        [JsonProperty("direction", NullValueHandling = NullValueHandling.Ignore)]
        public int? direction
        {
            get; set;
        }
        [BsonElement("updateuser")]
        [JsonProperty("updateuser", NullValueHandling = NullValueHandling.Ignore)]
        public string updateuser
        {
            get; set;
        }
        [BsonElement("userpriority")]
        [JsonProperty("userpriority", NullValueHandling = NullValueHandling.Ignore)]
        public int? userpriority
        {
            get; set;
        }
        /// <summary>
        /// updatetime is a string, not a DateTime, so any ordering or comparison on it compares
        /// text rather than time.
        /// </summary>
        [BsonElement("updatetime")]
        [JsonProperty("updatetime", NullValueHandling = NullValueHandling.Ignore)]
        public string updatetime
        {
            get; set;
        }
        [BsonElement("isdeleted")]
        [JsonProperty("isdeleted", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isdeleted
        {
            get; set;
        }
    }

    /// <summary>
    /// actiontime is likewise a string. actionresult and actionpriority are nullable, so an entry
    /// read without them holds null rather than false or 0.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_logs
    {
        [BsonElement("link")]
        [JsonProperty("link", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_link link
        {
            get; set;
        }
        [BsonElement("action")]
        [JsonProperty("action", NullValueHandling = NullValueHandling.Ignore)]
        public string action
        {
            get; set;
        }
        [BsonElement("actionuser")]
        [JsonProperty("actionuser", NullValueHandling = NullValueHandling.Ignore)]
        public string actionuser
        {
            get; set;
        }
        [BsonElement("actionpriority")]
        [JsonProperty("actionpriority", NullValueHandling = NullValueHandling.Ignore)]
        public int? actionpriority
        {
            get; set;
        }
        [BsonElement("actionresult")]
        [JsonProperty("actionresult", NullValueHandling = NullValueHandling.Ignore)]
        public bool? actionresult
        {
            get; set;
        }
        [BsonElement("actiontime")]
        [JsonProperty("actiontime", NullValueHandling = NullValueHandling.Ignore)]
        public string actiontime
        {
            get; set;
        }
    }

    /// <summary>
    /// ID is declared as object, so the stored _id can be any BSON value, such as an ObjectId or a
    /// string, and readers must check its runtime type before using it.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_LastValidTopoCLog
    {
        [BsonId()]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public object ID
        {
            get; set;
        }
        [BsonElement("deviceid")]
        [JsonProperty("deviceid", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceid
        {
            get; set;
        }
        [BsonElement("logs")]
        [JsonProperty("logs", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_logs> logs
        {
            get; set;
        }
    }
}
