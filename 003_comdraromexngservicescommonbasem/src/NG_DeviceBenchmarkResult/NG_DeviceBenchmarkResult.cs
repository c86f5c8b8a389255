/*
 * Holds one collection result for a device, keyed by _id and tied to a deviceId and a
 * dataSourceId. Each captured table or text (arp, cdp, stp, mac, route, config, device and
 * interface info, log) is kept as a single string, and nctTable holds a list of string pairs.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using Newtonsoft.Json;
using System;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceBenchmarkResult
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DeviceBenchmarkResult
    {
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        [JsonProperty("dataSourceId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("dataSourceId")]
        public string dataSourceId { get; set; }

        [JsonProperty("deviceId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("deviceId")]
        public string deviceId { get; set; }

        [JsonProperty("deviceName",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("deviceName")]
        public string deviceName { get; set; }

        /// <summary>
        /// Table contents are kept as raw strings with no parsing or size check here, so a very
        /// large capture becomes one large field, bounded by MongoDB's document size limit.
        /// </summary>
        [JsonProperty("arpTable",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("arpTable")]
        public string arpTable { get; set; }

        [JsonProperty("cdpTable",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("cdpTable")]
        public string cdpTable { get; set; }

        [JsonProperty("stpTable",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("stpTable")]
        public string stpTable { get; set; }

        [JsonProperty("macTable",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("macTable")]
        public string macTable { get; set; }

        [JsonProperty("config",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("config")]
        public string config { get; set; }

        [JsonProperty("routeTable",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("routeTable")]
        public string routeTable { get; set; }

        [JsonProperty("deviceInfo",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("deviceInfo")]
        public string deviceInfo { get; set; }

        [JsonProperty("interfaceInfo",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("interfaceInfo")]
        public string interfaceInfo { get; set; }

        /// <summary>
        /// nctTable has no BsonElement, so under its default conventions the MongoDB driver maps it
        /// by its property name; in JSON each Tuple is written with the keys Item1 and Item2 rather
        /// than named fields.
        /// </summary>
        [JsonProperty("nctTable", NullValueHandling = NullValueHandling.Ignore)]
        public List<Tuple<string,string>> nctTable { get; set; }

        [JsonProperty("log",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("log")]
        public string log { get; set; }

        [JsonProperty("operateInfo",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("operateInfo")]
        public OperateInfo operateInfo { get; set; }
    }
}
