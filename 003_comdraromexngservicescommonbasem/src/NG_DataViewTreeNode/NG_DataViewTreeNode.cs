/*
 * Defines one node of a data-view tree, stored under its own _id. It points at other records only
 * by the string ids parentId, docId and mapId, and it carries docType, nodeType and dataViewType
 * as classifiers, with path as a plain string.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_DataViewTreeNode
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DataViewTreeNode
    {
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        [JsonProperty("name",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("name")]
        public string name { get; set; }

        [JsonProperty("docType",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("docType")]
        public string docType { get; set; }

        [JsonProperty("docId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("docId")]
        public string docId { get; set; }

        [JsonProperty("description",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("description")]
        public string description { get; set; }

        /// <summary>
        /// nodeType is a nullable int whose values are not defined here; null omits it from the
        /// JSON.
        /// </summary>
        [JsonProperty("nodeType",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("nodeType")]
        public System.Nullable<int> nodeType { get; set; }

        /// <summary>
        /// parentId, path and ID are independent strings, and no code in this class checks that
        /// parentId names an existing node, that path matches the chain of parents, or that the
        /// tree has no cycles.
        /// </summary>
        [JsonProperty("parentId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("parentId")]
        public string parentId { get; set; }

        [JsonProperty("dataViewType",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("dataViewType")]
        public string dataViewType { get; set; }

        [JsonProperty("mapId",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("mapId")]
        public string mapId { get; set; }

        [JsonProperty("path",NullValueHandling =NullValueHandling.Ignore ) ]
        [BsonElement("path")]
        public string path { get; set; }

    }
}
