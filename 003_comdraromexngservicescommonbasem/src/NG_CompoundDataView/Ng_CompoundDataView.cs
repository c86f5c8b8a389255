using System.Collections.Generic;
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
namespace com.draromex.ng.services.common.basemodel.NG_CompoundDataView
{
    #region Model related classes

    /// <summary>
    /// Scope of a compound data view. It shares its name with the class in NG_DataViewGroup but has
    /// a value field and a type limited to 10 characters. Each namespace must use its own version.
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
        /// The size of the variable Length is 10
        /// </summary>
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
		public string type{get; set;}
		/// <summary>
        /// This variable is the DataField:value related variable.
        /// It represents value
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("value")]
        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
		public string value{get; set;}
	}
    
	/// <summary>
	/// Compound view that bundles data view groups by id. defaultDataViewGroup names one group. The
	/// model does not check that this id also appears in dataViewGroupList.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_CompoundDataView
	{
        /// <summary>
        /// This variable is the DataField:ID related variable.
        /// It represents id
        /// The size of the variable Length is 36
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
		public string ID{get; set;}
		/// <summary>
        /// This variable is the DataField:description related variable.
        /// It represents 
        /// The size of the variable Length is 500
        /// </summary>
        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
		public string description{get; set;}
		/// <summary>
        /// This variable is the DataField:scopeInfo related variable.
        /// It represents 
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("scopeInfo")]
        [JsonProperty("scopeInfo", NullValueHandling = NullValueHandling.Ignore)]
		public Ng_scopeInfo scopeInfo{get; set;}
		/// <summary>
        /// This variable is the DataField:defaultDataViewGroup related variable.
        /// It represents 
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("defaultDataViewGroup")]
        [JsonProperty("defaultDataViewGroup", NullValueHandling = NullValueHandling.Ignore)]
		public string defaultDataViewGroup{get; set;}
		/// <summary>
        /// This variable is the DataField:dataViewGroupList related variable.
        /// It represents 
        /// The size of the variable Length is 16777216
        /// </summary>
        [BsonElement("dataViewGroupList")]
        [JsonProperty("dataViewGroupList", NullValueHandling = NullValueHandling.Ignore)]
		public List<string> dataViewGroupList{get; set;}
		/// <summary>
        /// This variable is the DataField:operateInfo related variable.
        /// It represents global Field of operation
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
		public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo{get; set;}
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
