/*
 * Describes one node of a per-user browse tree, both as a MongoDB document and as JSON.
 * Ng_BrowseNodeData holds the node's own fields and reaches its parent only through parentId.
 * Ng_BrowseTreeNode adds a child list, so a whole subtree can be built in memory and serialized as
 * nested objects. Nearly every value-type field is nullable, so a missing field reads as null and
 * is left out of JSON rather than written as a default.
 */
using System;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.IdGenerators;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver.Linq;
using MongoDB.Driver;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_BrowseNodeData
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_BrowseNodeData
    {
        [BsonId]
        [JsonProperty("ID",NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        
        [BsonElement("userId")]
        [JsonProperty("userId",NullValueHandling = NullValueHandling.Ignore)]
        public string userId { get; set; }
        
        [BsonElement("nodeType")]
        [JsonProperty("nodeType",NullValueHandling = NullValueHandling.Ignore)]
        public int? nodeType { get; set; }
        
        /// <summary>
        /// Holds the parent node's ID; in Ng_BrowseNodeData the tree shape is expressed only
        /// through this reference.
        /// </summary>
        [BsonElement("parentId")]
        [JsonProperty("parentId",NullValueHandling = NullValueHandling.Ignore)]
        public string parentId { get; set; }
        
        [BsonElement("description")]
        [JsonProperty("description",NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }
        
        [BsonElement("shareUserList")]
        [JsonProperty("shareUserList",NullValueHandling = NullValueHandling.Ignore)]
        public List<string> shareUserList { get; set; }
        
        [BsonElement("isPrivate")]
        [JsonProperty("isPrivate",NullValueHandling = NullValueHandling.Ignore)]
        public bool? isPrivate { get; set; }
        
        [BsonElement("creator")]
        [JsonProperty("creator",NullValueHandling = NullValueHandling.Ignore)]
        public string creator { get; set; }
        
        [BsonElement("updatedBy")]
        [JsonProperty("updatedBy",NullValueHandling = NullValueHandling.Ignore)]
        public string updatedBy { get; set; }
        
        [BsonElement("isLock")]
        [JsonProperty("isLock",NullValueHandling = NullValueHandling.Ignore)]
        public bool? isLock { get; set; }
        
        [BsonElement("lastUpdateDate")]
        [JsonProperty("lastUpdateDate",NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? lastUpdateDate { get; set; }
        
        [BsonElement("name")]
        [JsonProperty("name",NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
        
        [BsonElement("docType")]
        [JsonProperty("docType",NullValueHandling = NullValueHandling.Ignore)]
        public int? docType { get; set; }
        
        [BsonElement("docId")]
        [JsonProperty("docId",NullValueHandling = NullValueHandling.Ignore)]
        public string docId { get; set; }
        
        [BsonElement("isDeleted")]
        [JsonProperty("isDeleted",NullValueHandling = NullValueHandling.Ignore)]
        public bool? isDeleted { get; set; }
        
        /// <summary>
        /// Stored as its own value and not computed from any list here, so it can differ from the
        /// length of a child list unless callers keep both in step.
        /// </summary>
        [BsonElement("childNumber")]
        [JsonProperty("childNumber",NullValueHandling = NullValueHandling.Ignore)]
        public int? childNumber { get; set; }
        
        [BsonElement("systemFolder")]
        [JsonProperty("systemFolder",NullValueHandling = NullValueHandling.Ignore)]
        public bool? systemFolder { get; set; }

    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_BrowseTreeNode : Ng_BrowseNodeData
    {
        /// <summary>
        /// Recursive: each element is itself a tree node, so depth is limited only by the data; a
        /// null list is omitted from JSON, while an empty one is written as [].
        /// </summary>
        [BsonElement("child")]
        [JsonProperty("child",NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_BrowseTreeNode> child { get; set; }

    }
}
