using System;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using MongoDB.Bson.Serialization.Options;
using Newtonsoft.Json;
using DraroMex.Common.Utility;
using System.Linq.Expressions;
using com.draromex.ng.services.common.basemodel.Common;

/*******************************************************
 * 
 *  WARNNING:
 *    Automatic generation code by DALMaker. It's better not to modify it.


 * *****************************************************/
namespace com.draromex.ng.services.common.basemodel.NG_DataViewGroup
{
    #region Model related classes

    /// <summary>
    /// Scope of a data view group. Unlike the same-named class in NG_CompoundDataView, it carries
    /// map and alog fields rather than a single value, so the two are not interchangeable. Unknown
    /// stored fields are skipped on read instead of failing.
    /// </summary>
    [BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_scopeInfo
	{
		/// <summary>
        /// This variable is the DataField:status related variable.
        /// It represents status
        /// The size of the variable Length is 10
        /// </summary>
        [BsonElement("status")]
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
		public string status{get; set;}
		/// <summary>
        /// This variable is the DataField:type related variable.
        /// It represents type
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
		public string type{get; set;}
		/// <summary>
        /// This variable is the DataField:mapId related variable.
        /// It represents mapId
        /// The size of the variable Length is 32
        /// </summary>
        [BsonElement("mapId")]
        [JsonProperty("mapId", NullValueHandling = NullValueHandling.Ignore)]
		public string mapId{get; set;}
		/// <summary>
        /// This variable is the DataField:alogId related variable.
        /// It represents alogId
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("alogId")]
        [JsonProperty("alogId", NullValueHandling = NullValueHandling.Ignore)]
		public string alogId{get; set;}
		/// <summary>
        /// This variable is the DataField:alogName related variable.
        /// It represents alogName
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("alogName")]
        [JsonProperty("alogName", NullValueHandling = NullValueHandling.Ignore)]
		public string alogName{get; set;}
	}
    
	/// <summary>
	/// Data view group record. ID maps to the document _id. No id generator is declared, so the
	/// caller supplies the string ID before saving.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_DataViewGroup
	{
        /// <summary>
        /// This variable is the DataField:ID related variable.
        /// It represents DataView Group FieldID
        /// The size of the variable Length is 36
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
		public string ID{get; set;}
		/// <summary>
        /// This variable is the DataField:scopeInfo related variable.
        /// It represents 
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("scopeInfo")]
        [JsonProperty("scopeInfo", NullValueHandling = NullValueHandling.Ignore)]
		public Ng_scopeInfo scopeInfo{get; set;}
		/// <summary>
        /// This variable is the DataField:description related variable.
        /// It represents 
        /// The size of the variable Length is 500
        /// </summary>
        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
		public string description{get; set;}
		/// <summary>
        /// This variable is the DataField:operateInfo related variable.
        /// It represents global Field of operation
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
		public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo{get; set;}
		/// <summary>
        /// This variable is the DataField:lastUpdateTime related variable.
        /// It represents 
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("lastUpdateTime")]
        [JsonProperty("lastUpdateTime", NullValueHandling = NullValueHandling.Ignore)]
		public DateTime lastUpdateTime{get; set;}
		/// <summary>
        /// This variable is the DataField:name related variable.
        /// It represents 
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
		public string name{get; set;}
		
	}
    
    #endregion
}
