/*
 * Declares a data model for one driver entry, stored in MongoDB and sent as JSON. Its two string
 * fields use the same key names in both formats.
 */
using Newtonsoft.Json;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// Stored fields without a matching property are skipped when reading from MongoDB. Null values
    /// are left out of the JSON.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class DisplayDriver
    {
        /// <summary>
        /// driver名字
        /// </summary>
        [BsonElement("driver")]
        [JsonProperty(PropertyName = "driver", NullValueHandling = NullValueHandling.Ignore)]
        public string driver { set; get; }
        /// <summary>
        /// driver编号
        /// </summary>
        [BsonElement("driverID")]
        [JsonProperty(PropertyName = "driverID", NullValueHandling = NullValueHandling.Ignore)]
        public string driverID { set; get; }
    }
}
