/*
 * These classes are the nested parts of a driver document. Ng_properties wraps Ng_config, which
 * holds an Ng_comparison and two command-line settings. Ng_DriverCliParam carries terminal-session
 * settings and a login script typed from the device-setting model. Each class skips unknown stored
 * fields and leaves null members out of JSON, so a partly filled object round-trips with only the
 * keys it has.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_Driver
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_comparison
    {
        /// <summary>
        /// Nullable, so an unset count is left out of JSON while an explicit 0 is still written as
        /// "skipLine":0.
        /// </summary>
        [BsonElement("skipLine")]
        [JsonProperty("skipLine", NullValueHandling = NullValueHandling.Ignore)]
        public int? skipLine { get; set; }

        /// <summary>
        /// A null list drops the key from JSON; an empty list is still written, as an empty array.
        /// </summary>
        [BsonElement("options")]
        [JsonProperty("options", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> options { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_config
    {
        [BsonElement("comparison")]
        [JsonProperty("comparison", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_comparison comparison { get; set; }

        [BsonElement("isSupportCli")]
        [JsonProperty("isSupportCli", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isSupportCli { get; set; }

        [BsonElement("cliConfigCommand")]
        [JsonProperty("cliConfigCommand", NullValueHandling = NullValueHandling.Ignore)]
        public string cliConfigCommand { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_properties
    {
        [BsonElement("config")]
        [JsonProperty("config", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_config config { get; set; }
    }

    /// <summary>
    /// Its BSON and JSON keys are PascalCase, unlike the camelCase keys of the other classes.
    /// Renaming any key here changes the stored field name, so older documents would no longer fill
    /// that property.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DriverCliParam
    {
        [BsonElement("OnePageCmd")]
        [JsonProperty("OnePageCmd", NullValueHandling = NullValueHandling.Ignore)]
        public string OnePageCmd { get; set; }

        [BsonElement("EnableCmd")]
        [JsonProperty("EnableCmd", NullValueHandling = NullValueHandling.Ignore)]
        public string EnableCmd { get; set; }

        [BsonElement("QuitCmd")]
        [JsonProperty("QuitCmd", NullValueHandling = NullValueHandling.Ignore)]
        public string QuitCmd { get; set; }

        [BsonElement("MorePagePrompt")]
        [JsonProperty("MorePagePrompt", NullValueHandling = NullValueHandling.Ignore)]
        public string MorePagePrompt { get; set; }

        [BsonElement("YesNoPrompt")]
        [JsonProperty("YesNoPrompt", NullValueHandling = NullValueHandling.Ignore)]
        public string YesNoPrompt { get; set; }

        [BsonElement("InvalidPrompt")]
        [JsonProperty("InvalidPrompt", NullValueHandling = NullValueHandling.Ignore)]
        public string InvalidPrompt { get; set; }

        [BsonElement("MaxInvalidCmdLen")]
        [JsonProperty("MaxInvalidCmdLen", NullValueHandling = NullValueHandling.Ignore)]
        public int? MaxInvalidCmdLen { get; set; }

        [BsonElement("SleepTimeBeforePassword")]
        [JsonProperty("SleepTimeBeforePassword", NullValueHandling = NullValueHandling.Ignore)]
        public int? SleepTimeBeforePassword { get; set; }

        /// <summary>
        /// TelnetPort and SSHPort are separate nullable ints, so a document may carry either, both
        /// or neither; no range check is made on the values here.
        /// </summary>
        [BsonElement("TelnetPort")]
        [JsonProperty("TelnetPort", NullValueHandling = NullValueHandling.Ignore)]
        public int? TelnetPort { get; set; }

        [BsonElement("SSHPort")]
        [JsonProperty("SSHPort", NullValueHandling = NullValueHandling.Ignore)]
        public int? SSHPort { get; set; }

        [BsonElement("LoginType")]
        [JsonProperty("LoginType", NullValueHandling = NullValueHandling.Ignore)]
        public int? LoginType { get; set; }

        /// <summary>
        /// Referenced by its full namespace because this type belongs to the device-setting model,
        /// not to this namespace.
        /// </summary>
        [BsonElement("LoginScript")]
        [JsonProperty("LoginScript", NullValueHandling = NullValueHandling.Ignore)]
        public com.draromex.ng.services.common.basemodel.NG_DeviceSetting.Ng_LoginScript LoginScript { get; set; }
    }
}
