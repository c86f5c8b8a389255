/*
 * Describes a scheduled data-retrieval job as a tree of documents that is both stored in MongoDB
 * and sent as JSON under the same field names. Ng_RetrieveOption gathers what to collect
 * (Ng_retrieveData), which devices (Ng_devScope) and further parameters. Ng_schedule wraps an
 * Ng_frequency that offers one sub-object per repeat style plus a numeric type, and Ng_jobRunTime
 * records last and next run times per job id. Nullable members drop out of the JSON when unset,
 * but the plain int, bool and DateTime members are always written, defaulting to 0, false or
 * DateTime.MinValue when never assigned.
 */
using com.draromex.ng.services.common.basemodel.Common;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// Most flags are nullable bools, so three states survive a round trip: true, false and not
    /// given; showCommand and nctTable take lists of strings instead.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_retrieveData
    {
        [BsonElement("macTable")]
        [JsonProperty("macTable", NullValueHandling = NullValueHandling.Ignore)]
        public bool? macTable { get; set; }

        [BsonElement("arpTable")]
        [JsonProperty("arpTable", NullValueHandling = NullValueHandling.Ignore)]
        public bool? arpTable { get; set; }

        [BsonElement("showCommand")]
        [JsonProperty("showCommand", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> showCommand { get; set; }

        [BsonElement("deviceInfo")]
        [JsonProperty("deviceInfo", NullValueHandling = NullValueHandling.Ignore)]
        public bool? deviceInfo { get; set; }

        [BsonElement("nctTable")]
        [JsonProperty("nctTable", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> nctTable { get; set; }

        [BsonElement("config")]
        [JsonProperty("config", NullValueHandling = NullValueHandling.Ignore)]
        public bool? config { get; set; }

        [BsonElement("bgpNbr")]
        [JsonProperty("bgpNbr", NullValueHandling = NullValueHandling.Ignore)]
        public bool? bgpNbr { get; set; }

        [BsonElement("routingTable")]
        [JsonProperty("routingTable", NullValueHandling = NullValueHandling.Ignore)]
        public bool? routingTable { get; set; }

        [BsonElement("stpTable")]
        [JsonProperty("stpTable", NullValueHandling = NullValueHandling.Ignore)]
        public bool? stpTable { get; set; }

        [BsonElement("interfaceInfo")]
        [JsonProperty("interfaceInfo", NullValueHandling = NullValueHandling.Ignore)]
        public bool? interfaceInfo { get; set; }

        [BsonElement("cdpTable")]
        [JsonProperty("cdpTable", NullValueHandling = NullValueHandling.Ignore)]
        public bool? cdpTable { get; set; }


    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_devScope
    {
        /// <summary>
        /// Members take the implicit values 0 to 3 in declaration order, so reordering them changes
        /// the numbers; scopeType below is a plain int, so nothing in this class ties it to this
        /// enum.
        /// </summary>
        public enum enumDeviceScope
        {
            enumDS_All,
            enumDS_DevGroup,
            enumDS_Site,
            enumDS_Devices
        }

        [BsonElement("scopeType")]
        [JsonProperty("scopeType", NullValueHandling = NullValueHandling.Ignore)]
        public int? scopeType { get; set; }

        /// <summary>
        /// The strings are not constrained here; an empty list is written as [] while null is
        /// omitted.
        /// </summary>
        [BsonElement("scopeRange")]
        [JsonProperty("scopeRange", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> scopeRange { get; set; }
    }

    /// <summary>
    /// Ng_retrieveParam and Ng_additionalProcess are declared in Ng_retrieveParam.cs.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_RetrieveOption
    {
        [BsonElement("retrieveParam")]
        [JsonProperty("retrieveParam", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_retrieveParam retrieveParam { get; set; }

        [BsonElement("additionalProcess")]
        [JsonProperty("additionalProcess", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_additionalProcess additionalProcess { get; set; }

        [BsonElement("retrieveData")]
        [JsonProperty("retrieveData", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_retrieveData retrieveData { get; set; }

        [BsonElement("devScope")]
        [JsonProperty("devScope", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_devScope devScope { get; set; }
    }

    /// <summary>
    /// startTime is a plain int and so is always serialized, reading back as 0 when absent, while
    /// endTime may be null and then disappears from the JSON.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_timeRange
    {
        [BsonElement("startTime")]
        [JsonProperty("startTime", NullValueHandling = NullValueHandling.Ignore)]
        public int startTime { get; set; }

        [BsonElement("endTime")]
        [JsonProperty("endTime", NullValueHandling = NullValueHandling.Ignore)]
        public int? endTime { get; set; }

    }

    /// <summary>
    /// day and interval are bare integers with no range checks here, and timeRange is a list, so
    /// more than one time window can be given.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_byWeek
    {
        [BsonElement("day")]
        [JsonProperty("day", NullValueHandling = NullValueHandling.Ignore)]
        public List<int> day { get; set; }

        [BsonElement("interval")]
        [JsonProperty("interval", NullValueHandling = NullValueHandling.Ignore)]
        public int? interval { get; set; }

        [BsonElement("timeRange")]
        [JsonProperty("timeRange", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_timeRange> timeRange { get; set; }

    }


    /// <summary>
    /// month is a list while day is a single nullable value, so several months share one day
    /// setting.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_byMonth
    {
        [BsonElement("month")]
        [JsonProperty("month", NullValueHandling = NullValueHandling.Ignore)]
        public List<int> month { get; set; }

        [BsonElement("day")]
        [JsonProperty("day", NullValueHandling = NullValueHandling.Ignore)]
        public int? day { get; set; }

        [BsonElement("timeRange")]
        [JsonProperty("timeRange", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_timeRange> timeRange { get; set; }

    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_byDay
    {
        [BsonElement("interval")]
        [JsonProperty("interval", NullValueHandling = NullValueHandling.Ignore)]
        public int? interval { get; set; }

        [BsonElement("timeRange")]
        [JsonProperty("timeRange", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_timeRange> timeRange { get; set; }

    }


    /// <summary>
    /// Holds only an interval and an optional startTime; unlike the week, month and day forms there
    /// is no list of time ranges.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_byHour
    {
        [BsonElement("interval")]
        [JsonProperty("interval", NullValueHandling = NullValueHandling.Ignore)]
        public int? interval { get; set; }

        [BsonElement("startTime")]
        [JsonProperty("startTime", NullValueHandling = NullValueHandling.Ignore)]
        public int? startTime { get; set; }

    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_bySecond
    {
        [BsonElement("interval")]
        [JsonProperty("interval", NullValueHandling = NullValueHandling.Ignore)]
        public int? interval { get; set; }

    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_runOnce
    {
        [BsonElement("startTime")]
        [JsonProperty("startTime", NullValueHandling = NullValueHandling.Ignore)]
        public int? startTime { get; set; }

    }

    /// <summary>
    /// Six optional sub-objects, one per repeat style, plus a numeric type; the class does not
    /// enforce that only one is filled or that type agrees with the filled one.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_frequency
    {
        [BsonElement("byWeek")]
        [JsonProperty("byWeek", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_byWeek byWeek { get; set; }

        [BsonElement("byMonth")]
        [JsonProperty("byMonth", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_byMonth byMonth { get; set; }

        [BsonElement("byDay")]
        [JsonProperty("byDay", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_byDay byDay { get; set; }

        [BsonElement("byHour")]
        [JsonProperty("byHour", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_byHour byHour { get; set; }

        [BsonElement("bySecond")]
        [JsonProperty("bySecond", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_bySecond bySecond { get; set; }

        [BsonElement("runOnce")]
        [JsonProperty("runOnce", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_runOnce runOnce { get; set; }

        /// <summary>
        /// Nullable, so a frequency read without a type keeps null rather than 0.
        /// </summary>
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public int? type { get; set; }
    }

    /// <summary>
    /// start, end and enableEnd are non-nullable, so NullValueHandling.Ignore never drops them and
    /// an unassigned end is written as DateTime.MinValue.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_schedule
    {
        [BsonElement("frequency")]
        [JsonProperty("frequency", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_frequency  frequency { get; set; }

        /// <summary>
        /// BSON stores dates as milliseconds since the Unix epoch in UTC, so sub-millisecond ticks
        /// are lost on a round trip.
        /// </summary>
        [BsonElement("start")]
        [JsonProperty("start", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime start { get; set; }

        [BsonElement("end")]
        [JsonProperty("end", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime end { get; set; }

        /// <summary>
        /// end is stored and sent whatever this flag holds.
        /// </summary>
        [BsonElement("enableEnd")]
        [JsonProperty("enableEnd", NullValueHandling = NullValueHandling.Ignore)]
        public bool enableEnd { get; set; }



    }

    /// <summary>
    /// Pairs a job id with its last and next run times; the property names are camelCase but the
    /// stored and JSON keys are LastRun and NextRun, so queries by key must use the capitalised
    /// names.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_jobRunTime
    {
        [BsonElement("jobId")]
        [JsonProperty("jobId", NullValueHandling = NullValueHandling.Ignore)]
        public string jobId { get; set; }

        [BsonElement("LastRun")]
        [JsonProperty("LastRun", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime lastRun { get; set; }

        [BsonElement("NextRun")]
        [JsonProperty("NextRun", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime nextRun { get; set; }



    }
}
