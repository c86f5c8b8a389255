/*
 * Holds two global settings documents, one for CLI sessions and one for SNMP, each read from
 * MongoDB and exchanged as JSON under identical element names. Every scalar is a string or a
 * nullable type and every property carries NullValueHandling.Ignore, so an unset option is absent
 * from JSON and distinct from an explicit 0 or false. BsonIgnoreExtraElements skips extra stored
 * elements on load.
 */
using System;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.Options;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel
{
    namespace NG_Option
    {
        /// <summary>
        /// Six prompt settings are free strings, followed by flags and integer timings. None has a
        /// default, so a consumer needs its own fallback when a value is null.
        /// </summary>
        [BsonIgnoreExtraElements]
        [JsonObject]
        public class Ng_GlobalCliSetting
        {
            [BsonId]
            [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
            public string ID { get; set; }
            [BsonElement("userPrompts")]
            [JsonProperty("userPrompts", NullValueHandling = NullValueHandling.Ignore)]
            public string userPrompts { get; set; }
            [BsonElement("passwordPrompts")]
            [JsonProperty("passwordPrompts", NullValueHandling = NullValueHandling.Ignore)]
            public string passwordPrompts { get; set; }
            [BsonElement("nonprivilegePrompts")]
            [JsonProperty("nonprivilegePrompts", NullValueHandling = NullValueHandling.Ignore)]
            public string nonprivilegePrompts { get; set; }
            [BsonElement("enableUserNamePrompts")]
            [JsonProperty("enableUserNamePrompts", NullValueHandling = NullValueHandling.Ignore)]
            public string enableUserNamePrompts { get; set; }
            [BsonElement("enablePasswordPrompts")]
            [JsonProperty("enablePasswordPrompts", NullValueHandling = NullValueHandling.Ignore)]
            public string enablePasswordPrompts { get; set; }
            [BsonElement("privilegePrompts")]
            [JsonProperty("privilegePrompts", NullValueHandling = NullValueHandling.Ignore)]
            public string privilegePrompts { get; set; }
            [BsonElement("isEncryptUsername")]
            [JsonProperty("isEncryptUsername", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<Boolean> isEncryptUsername { get; set; }
            /// <summary>
            /// The timing values carry no unit in their type or attributes. They are plain nullable
            /// Int32 values with no bounds, so 0 or negative numbers pass through unchanged.
            /// </summary>
            [BsonElement("exitTimeout")]
            [JsonProperty("exitTimeout", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<Int32> exitTimeout { get; set; }
            [BsonElement("cliTimeout")]
            [JsonProperty("cliTimeout", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<Int32> cliTimeout { get; set; }
            [BsonElement("checkTime")]
            [JsonProperty("checkTime", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<Int32> checkTime { get; set; }
            [BsonElement("waitTime")]
            [JsonProperty("waitTime", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<Int32> waitTime { get; set; }
            [BsonElement("forceTime")]
            [JsonProperty("forceTime", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<Int32> forceTime { get; set; }
            [BsonElement("isSendSSH")]
            [JsonProperty("isSendSSH", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<Boolean> isSendSSH { get; set; }
            [BsonElement("isSaveReceivedData")]
            [JsonProperty("isSaveReceivedData", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<Boolean> isSaveReceivedData { get; set; }
            /// <summary>
            /// retriRTMaxNum is written with that exact spelling in both BSON and JSON, so renaming
            /// the property keeps the stored name as long as the attributes stay.
            /// </summary>
            [BsonElement("retriRTMaxNum")]
            [JsonProperty("retriRTMaxNum", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<Int32> retriRTMaxNum{ get; set; }
        }

        /// <summary>
        /// Follows the same ID convention as the CLI settings: stored as _id and serialized to JSON
        /// as ID.
        /// </summary>
        [BsonIgnoreExtraElements]
        [JsonObject]
        public class Ng_GlobalSnmpSetting
        {
            [BsonId]
            [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
            public string ID { get; set; }
            /// <summary>
            /// snmpPort is a nullable Int32 with no range check, so values outside 0 to 65535 load
            /// as given.
            /// </summary>
            [BsonElement("snmpPort")]
            [JsonProperty("snmpPort", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<Int32> snmpPort { get; set; }
            [BsonElement("snmpAccessibleOid")]
            [JsonProperty("snmpAccessibleOid", NullValueHandling = NullValueHandling.Ignore)]
            public string snmpAccessibleOid { get; set; }
            /// <summary>
            /// isEncryptUsername appears in both classes as separate fields, so each document keeps
            /// its own value.
            /// </summary>
            [BsonElement("isEncryptUsername")]
            [JsonProperty("isEncryptUsername", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<Boolean> isEncryptUsername { get; set; }
            [BsonElement("snmpTimeout")]
            [JsonProperty("snmpTimeout", NullValueHandling = NullValueHandling.Ignore)]
            public Nullable<int> snmpTimeout {get; set; }
        }


    }
}
