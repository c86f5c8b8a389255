/*
 * Describes one qapp inside a QappMiniTask: its id and name, a run option, and a list of table
 * inputs, each carrying columns, rows, attributes and analyses.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Qapp
    {
        /// <summary>
        /// Empty public constructor, so every property starts null; readers must check RunOption
        /// and TableInput before using them.
        /// </summary>
        public Qapp()
        {

        }
        [BsonElement("qappId")]
        [JsonProperty("qappId", NullValueHandling = NullValueHandling.Ignore)]
        public string QappId
        {
            get;
            set;
        }

        [BsonElement("qappName")]
        [JsonProperty("qappName", NullValueHandling = NullValueHandling.Ignore)]
        public string QappName
        {
            get;
            set;
        }

        [BsonElement("runOption")]
        [JsonProperty("runOption", NullValueHandling = NullValueHandling.Ignore)]
        public RunOption RunOption
        {
            get;
            set;
        }

        /// <summary>
        /// Null, not empty, when the source document has no "tableInput" key.
        /// </summary>
        [BsonElement("tableInput")]
        [JsonProperty("tableInput", NullValueHandling = NullValueHandling.Ignore)]
        public List<TableInput> TableInput
        {
            get;
            set;
        }
    }
}
