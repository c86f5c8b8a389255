/*
 * Declares the data classes that carry device, module, collection-task and device-type records
 * between MongoDB documents and JSON. MongoDevice embeds a list of Module entries as a nested
 * array, and MongoDeviceType nests Mongopictures, Mongoicons and a list of Mongoaction as
 * sub-documents. The attributed classes name every element explicitly with BsonElement and
 * JsonProperty, so the stored and serialized names stay fixed even if a property is renamed.
 * MongoDevice and Module carry no attributes and map by their property names as written. None of
 * the classes holds logic or checks values.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel;



namespace DraroMex.DAL.Mongodb
{
    /// <summary>
    /// Device record mapped by the driver's default conventions: each property maps to an element
    /// of the same name, and the property named _id is taken as the document id.
    /// </summary>
    public class MongoDevice
    {
        public string _id { get; set; }

        public string contact { get; set; }

        public string driver { get; set; }

        public string driverName { get; set; }

        public bool isIPAccouting { get; set; }

        public bool isIPSLA { get; set; }

        public bool isMulticastRouting { get; set; }

        public bool isNetflow { get; set; }

        public bool isSNMPConfig { get; set; }

        public bool isTagSwitchingIp { get; set; }

        /// <summary>
        /// mainType and subType are plain ints, so a document that lacks them reads back as 0,
        /// which cannot be told apart from a stored 0.
        /// </summary>
        public int mainType { get; set; }

        public string mainTypeName { get; set; }

        public string mem { get; set; }

        public string mintf { get; set; }

        public string mip { get; set; }

        public string model { get; set; }

        /// <summary>
        /// Held as a nested array of Module sub-documents. It has no initializer, so it is null
        /// when the element is missing rather than an empty list.
        /// </summary>
        public List<Module> modules { get; set; }

        public string name { get; set; }

        public string oid { get; set; }

        public string site { get; set; }

        public string sn { get; set; }

        public int subType { get; set; }
    }


    /// <summary>
    /// One entry of MongoDevice.modules, mapped by property name like its parent. Every field, slot
    /// and ports included, is a string, so any numeric meaning must be parsed by whoever reads it.
    /// </summary>
    public class Module
    {

        public string descr { get; set; }

        public string fwrev { get; set; }

        public string hwrev { get; set; }

        public string mac { get; set; }

        public string name { get; set; }

        public string ports { get; set; }

        public string role { get; set; }

        public string slot { get; set; }

        public string sn { get; set; }

        public string stackPort1Conn { get; set; }

        public string stackPort2Conn { get; set; }

        public string swImage { get; set; }

        public string swrev { get; set; }

        public string type { get; set; }

        public string version { get; set; }
    }


    /// <summary>
    /// 采集任务数据源
    /// </summary>
    public class DeviceDataSource
    {
        /// <summary>
        /// BsonId makes this the document's _id, while JSON names it "ID"; a Mongo filter must use
        /// _id and a JSON consumer must use ID for the same value.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        /// <summary>
        /// startTime and endTime are non-nullable DateTime, so NullValueHandling.Ignore never drops
        /// them and an unset value is written as DateTime.MinValue. The driver's default DateTime
        /// handling stores UTC, so a local time read back comes out with Kind set to Utc.
        /// </summary>
        [BsonElement("startTime")]
        [JsonProperty("startTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime startTime { get; set; }
        [BsonElement("endTime")]
        [JsonProperty("endTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime endTime { get; set; }

        [BsonElement("srcType")]
        [JsonProperty("srcType", NullValueHandling = NullValueHandling.Ignore)]
        public string srcType { get; set; }

        [BsonElement("objectId")]
        [JsonProperty("objectId", NullValueHandling = NullValueHandling.Ignore)]
        public string objectId { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("author")]
        [JsonProperty("author", NullValueHandling = NullValueHandling.Ignore)]
        public string author { get; set; }

        /// <summary>
        /// discoverOption and retrieveOption are separate nested option objects, each stored as a
        /// sub-document and left out of JSON when null.
        /// </summary>
        [BsonElement("discoverOption")]
        [JsonProperty("discoverOption", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_DiscoverOption discoverOption { get; set; }

        /// <summary>
        /// for retrieve
        /// </summary>
        [BsonElement("retrieveOption")]
        [JsonProperty("retrieveOption", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_RetrieveOption retrieveOption { get; set; }

        [BsonElement("status")]
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public string status { get; set; }

        /// <summary>
        /// isFinished and isStopByUser are plain bools: they are always written to JSON, and read
        /// back as false when the element is missing.
        /// </summary>
        [BsonElement("isFinished")]
        [JsonProperty("isFinished", NullValueHandling = NullValueHandling.Ignore)]
        public bool isFinished { get; set; }

        [BsonElement("isStopByUser")]
        [JsonProperty("isStopByUser", NullValueHandling = NullValueHandling.Ignore)]
        public bool isStopByUser { get; set; }

        [BsonElement("log")]
        [JsonProperty("log", NullValueHandling = NullValueHandling.Ignore)]
        public string log { get; set; }

        /// <summary>
        /// Same OperateInfo type as MongoDeviceType.operateInfo, embedded as a sub-document.
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }
    }

    /// <summary>
    /// BsonIgnoreExtraElements lets a stored document hold fields this class does not declare
    /// without failing deserialization. Mongoicons, Mongoaction and MongoDeviceType carry the same
    /// attribute, unlike the three classes above.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Mongopictures
    {
        [BsonElement("pictureID")]
        [JsonProperty("pictureID", NullValueHandling = NullValueHandling.Ignore)]
        public string pictureID { get; set; }
        [BsonElement("defaultPictureID")]
        [JsonProperty("defaultPictureID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultPictureID { get; set; }
    }

    /// <summary>
    /// Ten icon id strings: one for each of up, unstable, down, check fail and a plain icon, and a
    /// default counterpart for each. Any id left null is omitted from JSON.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Mongoicons
    {

        [BsonElement("iconUpID")]
        [JsonProperty("iconUpID", NullValueHandling = NullValueHandling.Ignore)]
        public string iconUpID { get; set; }

        [BsonElement("defaultIconUpID")]
        [JsonProperty("defaultIconUpID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconUpID { get; set; }

        [BsonElement("defaultIconUnstableID")]
        [JsonProperty("defaultIconUnstableID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconUnstableID { get; set; }



        [BsonElement("defaultIconDownID")]
        [JsonProperty("defaultIconDownID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconDownID { get; set; }


        [BsonElement("defaultIconID")]
        [JsonProperty("defaultIconID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconID { get; set; }



        [BsonElement("iconUnstableID")]
        [JsonProperty("iconUnstableID", NullValueHandling = NullValueHandling.Ignore)]
        public string iconUnstableID { get; set; }



        [BsonElement("iconDownID")]
        [JsonProperty("iconDownID", NullValueHandling = NullValueHandling.Ignore)]
        public string iconDownID { get; set; }



        [BsonElement("iconID")]
        [JsonProperty("iconID", NullValueHandling = NullValueHandling.Ignore)]
        public string iconID { get; set; }
        [BsonElement("defaultIconCheckFailID")]
        [JsonProperty("defaultIconCheckFailID", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultIconCheckFailID { get; set; }

        [BsonElement("iconCheckFailID")]
        [JsonProperty("iconCheckFailID", NullValueHandling = NullValueHandling.Ignore)]
        public string iconCheckFailID { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Mongoaction
    {
        /// <summary>
        /// Both fields are nullable so an absent value stays null and is left out of JSON, instead
        /// of turning into false or 0.
        /// </summary>
        [BsonElement("actionEnable")]
        [JsonProperty("actionEnable", NullValueHandling = NullValueHandling.Ignore)]
        public bool? actionEnable { get; set; }
        [BsonElement("actionType")]
        [JsonProperty("actionType", NullValueHandling = NullValueHandling.Ignore)]
        public int? actionType { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class MongoDeviceType
    {
        /// <summary>
        /// Here the id is a nullable int stored as _id and shown in JSON as "ID". Every field of
        /// this class is nullable or a reference, so any field left unset is dropped from the JSON
        /// output.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public int? ID { get; set; }
        [BsonElement("parserOrder")]
        [JsonProperty("parserOrder", NullValueHandling = NullValueHandling.Ignore)]
        public int? parserOrder { get; set; }
        [BsonElement("enable")]
        [JsonProperty("enable", NullValueHandling = NullValueHandling.Ignore)]
        public bool? enable { get; set; }
        [BsonElement("vendor")]
        [JsonProperty("vendor", NullValueHandling = NullValueHandling.Ignore)]
        public string vendor { get; set; }
        [BsonElement("isBuiltin")]
        [JsonProperty("isBuiltin", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isBuiltin { get; set; }
        [BsonElement("pictures")]
        [JsonProperty("pictures", NullValueHandling = NullValueHandling.Ignore)]
        public Mongopictures pictures { get; set; }
        [BsonElement("userOp")]
        [JsonProperty("userOp", NullValueHandling = NullValueHandling.Ignore)]
        public int? userOp { get; set; }
        [BsonElement("defaultDriverId")]
        [JsonProperty("defaultDriverId", NullValueHandling = NullValueHandling.Ignore)]
        public string defaultDriverId { get; set; }
        [BsonElement("icons")]
        [JsonProperty("icons", NullValueHandling = NullValueHandling.Ignore)]
        public Mongoicons icons { get; set; }
        [BsonElement("mainType")]
        [JsonProperty("mainType", NullValueHandling = NullValueHandling.Ignore)]
        public int? mainType { get; set; }
        /// <summary>
        /// List of Mongoaction sub-documents; null when the element is absent, and then omitted
        /// from JSON.
        /// </summary>
        [BsonElement("action")]
        [JsonProperty("action", NullValueHandling = NullValueHandling.Ignore)]
        public List<Mongoaction> action { get; set; }
        [BsonElement("typeName")]
        [JsonProperty("typeName", NullValueHandling = NullValueHandling.Ignore)]
        public string typeName { get; set; }
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }
    }
}
