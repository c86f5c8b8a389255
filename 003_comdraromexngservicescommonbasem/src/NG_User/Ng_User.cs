/*
 * Maps a user account document to MongoDB and JSON under the same field names, with the key stored
 * as _id but named ID in JSON. Apart from ID, the fields are strings, nullable bools or nullable
 * dates, so any of them can be absent. Null values drop out of JSON but are written to MongoDB as
 * null, and unknown stored fields are ignored on read.
 */
using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_User
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_User
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        /// <summary>
        /// The password string is serialized like every other field, so it appears in JSON output
        /// whenever it is non-null.
        /// </summary>
        [BsonElement("password")]
        [JsonProperty("password", NullValueHandling = NullValueHandling.Ignore)]
        public string password { get; set; }

        [BsonElement("canResetPassword")]
        [JsonProperty("canResetPassword", NullValueHandling = NullValueHandling.Ignore)]
        public bool? canResetPassword { get; set; }

        /// <summary>
        /// Nullable, so null means no reset date is recorded; a stored date goes through the
        /// driver's UTC handling.
        /// </summary>
        [BsonElement("resetPasswordDate")]
        [JsonProperty("resetPasswordDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? resetPasswordDate { get; set; }

        [BsonElement("email")]
        [JsonProperty("email", NullValueHandling = NullValueHandling.Ignore)]
        public string email { get; set; }

        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }

        [BsonElement("phoneNumber")]
        [JsonProperty("phoneNumber", NullValueHandling = NullValueHandling.Ignore)]
        public string phoneNumber { get; set; }

        /// <summary>
        /// local or domain
        /// </summary>
        [BsonElement("authentication")]
        [JsonProperty("authentication", NullValueHandling = NullValueHandling.Ignore)]
        public string authentication { get; set; }

        /// <summary>
        /// Nullable: null leaves the account without an expiry value, and nothing in this class
        /// compares it with the current time.
        /// </summary>
        [BsonElement("expireDate")]
        [JsonProperty("expireDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? expireDate { get; set; }

        /// <summary>
        /// BuiltIn user cannot be Modified.
        /// </summary>
        [BsonElement("isBuiltIn")]
        [JsonProperty("isBuiltIn", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isBuiltIn { get; set; }

        /// <summary>
        /// isVisible is a three-state flag. Like isBuiltIn above, it is only data, and any rule it
        /// implies has to be kept by the code that reads it.
        /// </summary>
        [BsonElement("isVisible")]
        [JsonProperty("isVisible", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isVisible { get; set; }
    }
}
