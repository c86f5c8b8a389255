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

/*******************************************************
 * 
 *  WARNNING:
 *    Automatic generation code by DALMaker. It's better not to modify it.


 * *****************************************************/
namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    #region Model related classes

    /// <summary>
    /// Table of rows and columns. Extra stored fields are ignored on read.
    /// </summary>
    [BsonIgnoreExtraElements]
	[JsonObject]
	public class Table
	{
		
		/// <summary>
		/// Name and SubName map to the lowercase element names name and subName in both BSON and
		/// JSON.
		/// </summary>
		[BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        /// <summary>
        /// This variable is the DataField:subName related variable.
        /// It represents subName of the table(as HeaderName)
        /// The size of the variable Length is 128
        /// </summary>
        [BsonElement("subName")]
        [JsonProperty("subName", NullValueHandling = NullValueHandling.Ignore)]
        public string SubName { get; set; }
        /// <summary>
        /// attributes holds a list of Attributes describing the table.
        /// </summary>
        [BsonElement("attributes")]
        [JsonProperty("attributes", NullValueHandling = NullValueHandling.Ignore)]
        public List<Attributes> Attributes { get; set; }
        /// <summary>
        /// columns holds a list of Columns defining the table layout.
        /// </summary>
        [BsonElement("columns")]
        [JsonProperty("columns", NullValueHandling = NullValueHandling.Ignore)]
        public List<Columns> Columns { get; set; }
        /// <summary>
        /// Rows is a public field with no JsonProperty, so Json.NET writes it as "Rows" while BSON
        /// uses "rows". A null Rows is still written to JSON. Each inner list holds loosely typed
        /// cell values.
        /// </summary>
        [BsonElement("rows")]
        public List<List<Object>> Rows;
		/// <summary>
        /// This variable is the DataField:type related variable.
        /// It represents Type for track which row belong to which task
        /// The size of the variable Length is 127
        /// </summary>
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
		public string Type{get; set;}
	}

    /// <summary>
	/// NGDomain DevInfo
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class DevInfo
	{
		/// <summary>
        /// This variable is the DataField:command related variable.
        /// It represents 
        /// The size of the variable Length is 128
        /// </summary>
        [BsonElement("command")]
        [JsonProperty("command", NullValueHandling = NullValueHandling.Ignore)]
		public string Command{get; set;}
		/// <summary>
        /// This variable is the DataField:devId related variable.
        /// It represents 
        /// The size of the variable Length is 128
        /// </summary>
        [BsonElement("devId")]
        [JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]
		public string DevId{get; set;}
		/// <summary>
        /// This variable is the DataField:devName related variable.
        /// It represents 
        /// The size of the variable Length is 128
        /// </summary>
        [BsonElement("devName")]
        [JsonProperty("devName", NullValueHandling = NullValueHandling.Ignore)]
		public string DevName{get; set;}
	}

    /// <summary>
	/// NGDomain AppInfo
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class AppInfo
	{
		/// <summary>
		/// This variable is the DataField:nodeName related variable.
		/// It represents 
		/// The size of the variable Length is 128
		/// </summary>
		[BsonElement("nodeName")]
		[JsonProperty("nodeName", NullValueHandling = NullValueHandling.Ignore)]
		public string NodeName{get; set;}
		/// <summary>
		/// This variable is the DataField:name related variable.
		/// It represents 
		/// The size of the variable Length is 128
		/// </summary>
		[BsonElement("name")]
		[JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
		public string Name{get; set;}
		/// <summary>
		/// This variable is the DataField:id related variable.
		/// It represents 
		/// The size of the variable Length is 128
		/// </summary>
		[BsonElement("id")]
		[JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
		public string Id{get; set;}

		/// <summary>
		/// This variable is the DataField:nodeId related variable.
		/// It represents 
		/// </summary>
		[BsonElement("nodeId")]
		[JsonProperty("nodeId", NullValueHandling = NullValueHandling.Ignore)]
		public int? NodeId{get; set;}
	}
    
    #endregion
}
