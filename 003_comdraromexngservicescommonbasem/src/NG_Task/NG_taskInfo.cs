/*
 * Defines the details embedded in a task's taskInfo field, including an optional Ng_userAlert with
 * sender, time, level, tags, message and board. Both classes skip unknown stored fields and leave
 * null properties out of JSON. A partly filled task therefore serializes without empty keys.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_Task
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_userAlert
    {
        [BsonElement("sender"), JsonProperty("sender", NullValueHandling = NullValueHandling.Ignore)]
        public string sender { get; set; }

        [BsonElement("sendTm"), JsonProperty("sendTm", NullValueHandling = NullValueHandling.Ignore)]
        public string sendTm { get; set; }

        /// <summary>
        /// Nullable, so an alert with no level omits the key in JSON instead of sending 0.
        /// </summary>
        [BsonElement("alertLevel"), JsonProperty("alertLevel", NullValueHandling = NullValueHandling.Ignore)]
        public int? alertLevel { get; set; }

        /// <summary>
        /// Elements are typed as object, so their shape is not fixed here. After JSON
        /// deserialization each entry is whatever value Newtonsoft produced, such as a JObject for
        /// a nested object, and callers must check the runtime type before use.
        /// </summary>
        [BsonElement("tagList"), JsonProperty("tagList", NullValueHandling = NullValueHandling.Ignore)]
        public List<object> tagList { get; set; }

        [BsonElement("message"), JsonProperty("message", NullValueHandling = NullValueHandling.Ignore)]
        public string message { get; set; }

        [BsonElement("messageBoard"), JsonProperty("messageBoard", NullValueHandling = NullValueHandling.Ignore)]
        public string messageBoard { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_taskInfo
    {
        [BsonElement("owner"), JsonProperty("owner", NullValueHandling = NullValueHandling.Ignore)]
        public string owner { get; set; }

        /// <summary>
        /// Status and ticketId are nullable ints, so an unset value is omitted from JSON rather
        /// than written as 0.
        /// </summary>
        [BsonElement("status"), JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public int? status { get; set; }

        /// <summary>
        /// Start and end times are plain strings and are not checked against each other, so an
        /// endTm earlier than startTm is accepted.
        /// </summary>
        [BsonElement("startTm"), JsonProperty("startTm", NullValueHandling = NullValueHandling.Ignore)]
        public string startTm { get; set; }

        [BsonElement("endTm"), JsonProperty("endTm", NullValueHandling = NullValueHandling.Ignore)]
        public string endTm { get; set; }

        [BsonElement("ticketId"), JsonProperty("ticketId", NullValueHandling = NullValueHandling.Ignore)]
        public int? ticketId { get; set; }

        /// <summary>
        /// Untyped like tagList: each member may be any JSON or BSON value.
        /// </summary>
        [BsonElement("taskMember"), JsonProperty("taskMember", NullValueHandling = NullValueHandling.Ignore)]
        public List<object> taskMember { get; set; }

        /// <summary>
        /// Holds a single alert, not a list. A task with no alert keeps this null, and JSON omits
        /// it.
        /// </summary>
        [BsonElement("userAlert"), JsonProperty("userAlert", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_userAlert userAlert { get; set; }

        [BsonElement("taskSummary"), JsonProperty("taskSummary", NullValueHandling = NullValueHandling.Ignore)]
        public string taskSummary { get; set; }

        [BsonElement("taskNode"), JsonProperty("taskNode", NullValueHandling = NullValueHandling.Ignore)]
        public string taskNode { get; set; }
    }
}
