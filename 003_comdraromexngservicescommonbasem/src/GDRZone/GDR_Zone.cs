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
namespace com.draromex.ng.services.common.basemodel.GDRZone
{
    #region Model related classes

	/// <summary>
	/// Network zone that lists member interface and device ids. A null list is omitted from JSON
	/// rather than written as an empty array.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class GDR_Zone
	{
        /// <summary>
        /// This variable is the DataField:ID related variable.
        /// It represents 
        /// The size of the variable Length is 36
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
		public string ID{get; set;}
		/// <summary>
        /// This variable is the DataField:name related variable.
        /// It represents Zone name for show
        /// The size of the variable Length is 128
        /// </summary>
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
		public string name{get; set;}
		/// <summary>
        /// This variable is the DataField:interfaces related variable.
        /// It represents Interface id list
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("interfaces")]
        [JsonProperty("interfaces", NullValueHandling = NullValueHandling.Ignore)]
		public List<string> interfaces{get; set;}
		/// <summary>
        /// This variable is the DataField:devices related variable.
        /// It represents Device id list
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("devices")]
        [JsonProperty("devices", NullValueHandling = NullValueHandling.Ignore)]
		public List<string> devices{get; set;}
		
	}
    
    #endregion
}
