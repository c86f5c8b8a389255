/*
 * Defines two lightweight device views mapped for both JSON and MongoDB. The minimal one holds ID,
 * name and subtype, and the wider one adds type, vendor, model and mip.
 */
using System;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;


namespace com.draromex.ng.services.common.basemodel.NG_SimpleDevice
{
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_SimpleDevice
    {
        [JsonProperty(PropertyName = "ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        [JsonProperty(PropertyName = "name", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("name")]
        public string name { get; set; }

        /// <summary>
        /// subType is nullable, so a device record without it deserializes as null rather than 0.
        /// </summary>
        [JsonProperty(PropertyName = "subType", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("subType")]
        public Nullable<Int32> subType { get; set; }

    }

    /// <summary>
    /// This class does not derive from Ng_SimpleDevice, so the three shared properties are declared
    /// again. Any change to their names or mapping must be made in both classes to keep the two
    /// views reading the same documents.
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_SimpleDevice_For_Device_Group
    {
        [JsonProperty(PropertyName = "ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        [JsonProperty(PropertyName = "name", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("name")]
        public string name { get; set; }

        [JsonProperty(PropertyName = "subType", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("subType")]
        public Nullable<Int32> subType { get; set; }

        [JsonProperty(PropertyName = "type", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("type")]
        public string type { get; set; }

        [JsonProperty(PropertyName = "vendor", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("vendor")]
        public string vendor { get; set; }

        [JsonProperty(PropertyName = "model", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("model")]
        public string model { get; set; }

        [JsonProperty(PropertyName = "mip", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("mip")]
        public string mip { get; set; }

    }
}
