/*
 * Maps an unknown-device record between MongoDB and JSON as a flat set of scalar fields plus
 * operateInfo, and drops unknown stored elements on read. Only mainType and ftime are value types;
 * every other property is a string or an OperateInfo reference and is left out of the JSON when
 * null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.Common;
using System;

namespace com.draromex.ng.services.common.basemodel.NG_UnknownDevice
{
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_UnknownDevice
    {
        /// <summary>
        /// Stored as the MongoDB _id, while the JSON key is ID.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        /// <summary>
        /// Nullable, so a missing main type is left out of the JSON instead of appearing as 0.
        /// </summary>
        [BsonElement("mainType")]
        [JsonProperty("mainType", NullValueHandling = NullValueHandling.Ignore)]
        public int? mainType { get; set; }

        [BsonElement("mip")]
        [JsonProperty("mip", NullValueHandling = NullValueHandling.Ignore)]
        public string mip { get; set; }

        [BsonElement("oid")]
        [JsonProperty("oid", NullValueHandling = NullValueHandling.Ignore)]
        public string oid { get; set; }

        [BsonElement("snmpPro")]
        [JsonProperty("snmpPro", NullValueHandling = NullValueHandling.Ignore)]
        public string snmpPro { get; set; }

        [BsonElement("contact")]
        [JsonProperty("contact", NullValueHandling = NullValueHandling.Ignore)]
        public string contact { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so despite NullValueHandling.Ignore it is always written, as
        /// DateTime.MinValue when never set.
        /// </summary>
        [BsonElement("ftime")]
        [JsonProperty("ftime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime ftime { get; set; }

        [BsonElement("location")]
        [JsonProperty("location", NullValueHandling = NullValueHandling.Ignore)]
        public string location { get; set; }

        [BsonElement("ipfrom")]
        [JsonProperty("ipfrom", NullValueHandling = NullValueHandling.Ignore)]
        public string ipfrom { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }

    }

}
