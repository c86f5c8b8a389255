/*
 * Pairs a point in time with an optional integer span, used as a time filter.
 */
using Newtonsoft.Json;
using System;
using System.Runtime;

using MongoDB.Bson.Serialization.Attributes;
using com.draromex.ng.services.common.basemodel.NGDomain;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class TimeFilter
    {
        /// <summary>
        /// A non-nullable DateTime, so the null-ignore setting never drops it. An unset value is
        /// written as DateTime.MinValue.
        /// </summary>
        [BsonElement("timepoint")]
        [JsonProperty("timepoint", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Timepoint
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so the key is left out of JSON when no span is given; the class does not state
        /// its unit.
        /// </summary>
        [BsonElement("timeSpan")]
        [JsonProperty("timeSpan", NullValueHandling = NullValueHandling.Ignore)]
        public int? TimeSpan
        {
            get;
            set;
        }
    }
}
