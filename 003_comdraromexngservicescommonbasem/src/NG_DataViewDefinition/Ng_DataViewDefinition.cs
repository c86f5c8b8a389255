using System;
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
using com.draromex.ng.services.common.basemodel.NG_DefaultDataViewTemplate;

/*******************************************************
 * 
 *  WARNNING:
 *    Automatic generation code by DALMaker. It's better not to modify it.


 * *****************************************************/
namespace com.draromex.ng.services.common.basemodel.NG_DataViewDefinition
{
    #region Model related classes

    /// <summary>
    /// Holds no members. With extra elements ignored, any stored template content is dropped when
    /// read into this type. Ng_DataViewDefinition uses Ng_DefaultDataViewTemplate for its
    /// dataViewTemplate instead.
    /// </summary>
    [BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_dataViewTemplate
	{
		
	}
	/// <summary>
	/// Where a data unit gets its value. value may hold up to 1024 characters, four times the 255
	/// of type.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_dataSource
	{
		/// <summary>
        /// This variable is the DataField:value related variable.
        /// It represents Task ID
        /// The size of the variable Length is 1024
        /// </summary>
        [BsonElement("value")]
        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
		public string value{get; set;}
		/// <summary>
        /// This variable is the DataField:type related variable.
        /// It represents 
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
		public string type{get; set;}
	}
	/// <summary>
	/// One column or field of a data view definition. All fields are optional strings, and nulls
	/// are omitted from JSON.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_dataUnit
	{
		/// <summary>
        /// This variable is the DataField:name related variable.
        /// It represents 
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
		public string name{get; set;}
		/// <summary>
        /// This variable is the DataField:position related variable.
        /// It represents 
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("position")]
        [JsonProperty("position", NullValueHandling = NullValueHandling.Ignore)]
		public string position{get; set;}
		/// <summary>
        /// This variable is the DataField:unit related variable.
        /// It represents 
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("unit")]
        [JsonProperty("unit", NullValueHandling = NullValueHandling.Ignore)]
		public string unit{get; set;}
		/// <summary>
        /// This variable is the DataField:belongType related variable.
        /// It represents 
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("belongType")]
        [JsonProperty("belongType", NullValueHandling = NullValueHandling.Ignore)]
		public string belongType{get; set;}
		/// <summary>
        /// This variable is the DataField:dataSource related variable.
        /// It represents 
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("dataSource")]
        [JsonProperty("dataSource", NullValueHandling = NullValueHandling.Ignore)]
		public Ng_dataSource dataSource{get; set;}
		/// <summary>
        /// This variable is the DataField:valueType related variable.
        /// It represents 
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("valueType")]
        [JsonProperty("valueType", NullValueHandling = NullValueHandling.Ignore)]
		public string valueType{get; set;}
		/// <summary>
        /// This variable is the DataField:displayName related variable.
        /// It represents 
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("displayName")]
        [JsonProperty("displayName", NullValueHandling = NullValueHandling.Ignore)]
		public string displayName{get; set;}
		/// <summary>
        /// This variable is the DataField:prefix related variable.
        /// It represents 
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("prefix")]
        [JsonProperty("prefix", NullValueHandling = NullValueHandling.Ignore)]
		public string prefix{get; set;}
		/// <summary>
        /// This variable is the DataField:uId related variable.
        /// It represents 
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("uId")]
        [JsonProperty("uId", NullValueHandling = NullValueHandling.Ignore)]
		public string uId{get; set;}
		/// <summary>
        /// This variable is the DataField:tags related variable.
        /// It represents 
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("tags")]
        [JsonProperty("tags", NullValueHandling = NullValueHandling.Ignore)]
		public List<Object> tags{get; set;}
	}
    
	/// <summary>
	/// Data view definition. dataViewGroupId and dataViewTaskInfoId are 36-character id strings
	/// referring to other records. Nothing here checks that the referenced records exist.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_DataViewDefinition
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
        /// This variable is the DataField:dataViewGroupId related variable.
        /// It represents 
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("dataViewGroupId")]
        [JsonProperty("dataViewGroupId", NullValueHandling = NullValueHandling.Ignore)]
		public string dataViewGroupId{get; set;}
		/// <summary>
        /// This variable is the DataField:dataViewTemplate related variable.
        /// It represents 
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("dataViewTemplate")]
        [JsonProperty("dataViewTemplate", NullValueHandling = NullValueHandling.Ignore)]
		public Ng_DefaultDataViewTemplate dataViewTemplate{get; set;}
		/// <summary>
        /// This variable is the DataField:operateInfo related variable.
        /// It represents global Field of operation
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
		public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo{get; set;}
		/// <summary>
        /// This variable is the DataField:dataViewTaskInfoId related variable.
        /// It represents 
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("dataViewTaskInfoId")]
        [JsonProperty("dataViewTaskInfoId", NullValueHandling = NullValueHandling.Ignore)]
		public string dataViewTaskInfoId{get; set;}
		/// <summary>
        /// This variable is the DataField:dataUnitList related variable.
        /// It represents 
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("dataUnitList")]
        [JsonProperty("dataUnitList", NullValueHandling = NullValueHandling.Ignore)]
		public List<Ng_dataUnit> dataUnitList{get; set;}
		
	}
    
    #endregion
}
