/*
 * Describes a parser plugin stored in MongoDB: a name, description, plugin type and file, and a
 * sequence number. The cli and snmp lists hold strings. Ng_applyTo wraps a driver list as a nested
 * object, so the stored shape is applyTo.driver rather than a flat array.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_ParserPlugin
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_applyTo
    {
        [BsonElement("driver")]
        [JsonProperty("driver", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> driver { get; set; }
    }

    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_ParserPlugin
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }

        [BsonElement("cli")]
        [JsonProperty("cli", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> cli { get; set; }

        [BsonElement("snmp")]
        [JsonProperty("snmp", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> snmp { get; set; }

        /// <summary>
        /// A null applyTo omits the whole object, so readers must check it before reading driver.
        /// </summary>
        [BsonElement("applyTo")]
        [JsonProperty("applyTo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_applyTo applyTo { get; set; }

        [BsonElement("pluginType")]
        [JsonProperty("pluginType", NullValueHandling = NullValueHandling.Ignore)]
        public string pluginType { get; set; }

        [BsonElement("pluginFile")]
        [JsonProperty("pluginFile", NullValueHandling = NullValueHandling.Ignore)]
        public string pluginFile { get; set; }

        /// <summary>
        /// pluginFile and pluginFileId are independent strings, and nothing here keeps them
        /// consistent.
        /// </summary>
        [BsonElement("pluginFileId")]
        [JsonProperty("pluginFileId", NullValueHandling = NullValueHandling.Ignore)]
        public string pluginFileId { get; set; }

        /// <summary>
        /// The key string sequnce is what stored documents and JSON use. If either attribute
        /// changes it, old documents read the value as null, because the unmatched key is ignored.
        /// </summary>
        [BsonElement("sequnce")]
        [JsonProperty("sequnce", NullValueHandling = NullValueHandling.Ignore)]
        public int? sequnce { get; set; }
    }
}
