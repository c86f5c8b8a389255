using System.Linq;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.IdGenerators;
using MongoDB.Bson.Serialization.Options;
using Newtonsoft.Json;
using DraroMex.Common.Utility;
using System.Linq.Expressions;
using com.draromex.ng.services.common.basemodel.Common;
using com.draromex.ng.services.common.basemodel.NG_DeviceDataView;

/*******************************************************
 * 
 *  WARNNING:
 *    Automatic generation code by DALMaker. It's better not to modify it.


 * *****************************************************/
namespace com.draromex.ng.services.common.basemodel.GDRTopoModel
{
    #region Model related classes

    /// <summary>
    /// 从设备那获取的拓扑Model,作为拓扑的原始数据
    /// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_NbrBaseInfo
	{
        /// <summary>
        /// This variable is the DataField:ID related variable.
        /// It represents 
        /// The size of the variable Length is 256
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
		public string ID{get; set;}
		/// <summary>
        /// This variable is the DataField:devId related variable.
        /// It represents 
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("devId")]
        [JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]
		public string devId{get; set;}
		/// <summary>
        /// This variable is the DataField:MediaId related variable.
        /// It represents 
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("MediaId")]
        [JsonProperty("MediaId", NullValueHandling = NullValueHandling.Ignore)]
		public string MediaId{get; set;}
		/// <summary>
        /// This variable is the DataField:dvIntf related variable.
        /// It represents 
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("dvIntf")]
        [JsonProperty("dvIntf", NullValueHandling = NullValueHandling.Ignore)]
		public Ng_intf dvIntf{get; set;}
		/// <summary>
        /// This variable is the DataField:name related variable.
        /// It represents 
        /// The size of the variable Length is 128
        /// </summary>
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
		public string name{get; set;}
		/// <summary>
        /// This variable is the DataField:intfTypeSchema related variable.
        /// It represents 
        /// The size of the variable Length is 64
        /// </summary>
        [BsonElement("intfTypeSchema")]
        [JsonProperty("intfTypeSchema", NullValueHandling = NullValueHandling.Ignore)]
		public string intfTypeSchema{get; set;}
		/// <summary>
        /// This variable is the DataField:intfKeySchema related variable.
        /// It represents 
        /// The size of the variable Length is 64
        /// </summary>
        [BsonElement("intfKeySchema")]
        [JsonProperty("intfKeySchema", NullValueHandling = NullValueHandling.Ignore)]
		public string intfKeySchema{get; set;}
		
	}
    
	/// <summary>
	/// One topology link between a local and a neighbour device interface, each identified by a
	/// device id, an interface id and a schema. Nothing here orders or de-duplicates the two ends.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class GDR_TopoLink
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
        /// This variable is the DataField:localDevId related variable.
        /// It represents 
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("localDevId")]
        [JsonProperty("localDevId", NullValueHandling = NullValueHandling.Ignore)]
		public string localDevId{get; set;}
		/// <summary>
        /// This variable is the DataField:localIntfId related variable.
        /// It represents 
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("localIntfId")]
        [JsonProperty("localIntfId", NullValueHandling = NullValueHandling.Ignore)]
		public string localIntfId{get; set;}
		/// <summary>
        /// This variable is the DataField:localIntfSchema related variable.
        /// It represents 
        /// The size of the variable Length is 64
        /// </summary>
        [BsonElement("localIntfSchema")]
        [JsonProperty("localIntfSchema", NullValueHandling = NullValueHandling.Ignore)]
		public string localIntfSchema{get; set;}
		/// <summary>
        /// This variable is the DataField:nbrDevId related variable.
        /// It represents 
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("nbrDevId")]
        [JsonProperty("nbrDevId", NullValueHandling = NullValueHandling.Ignore)]
		public string nbrDevId{get; set;}
		/// <summary>
        /// This variable is the DataField:nbrIntfId related variable.
        /// It represents 
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("nbrIntfId")]
        [JsonProperty("nbrIntfId", NullValueHandling = NullValueHandling.Ignore)]
		public string nbrIntfId{get; set;}
		/// <summary>
        /// This variable is the DataField:nbrIntfSchema related variable.
        /// It represents 
        /// The size of the variable Length is 64
        /// </summary>
        [BsonElement("nbrIntfSchema")]
        [JsonProperty("nbrIntfSchema", NullValueHandling = NullValueHandling.Ignore)]
		public string nbrIntfSchema{get; set;}
		/// <summary>
        /// This variable is the DataField:topoType related variable.
        /// It represents 
        /// The size of the variable Length is 12
        /// </summary>
        [BsonElement("topoType")]
        [JsonProperty("topoType", NullValueHandling = NullValueHandling.Ignore)]
		public string topoType{get; set;}
		/// <summary>
        /// This variable is the DataField:linkType related variable.
        /// It represents 
        /// The size of the variable Length is 64
        /// </summary>
        [BsonElement("linkType")]
        [JsonProperty("linkType", NullValueHandling = NullValueHandling.Ignore)]
		public string linkType{get; set;}
		/// <summary>
        /// This variable is the DataField:source related variable.
        /// It represents 
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("source")]
        [JsonProperty("source", NullValueHandling = NullValueHandling.Ignore)]
		public string source{get; set;}
		/// <summary>
        /// This variable is the DataField:dataFlag related variable.
        /// It represents Flag to indict whether the record is new stored in db or comes from history data backup.
        /// The size of the variable Length is 2
        /// </summary>
        [BsonElement("dataFlag")]
        [JsonProperty("dataFlag", NullValueHandling = NullValueHandling.Ignore)]
		public string dataFlag{get; set;}
		/// <summary>
        /// This variable is the DataField:operateInfo related variable.
        /// It represents global Field of operation
        /// The size of the variable Length is 0
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
		public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo{get; set;}
		
	}
    
    /// <summary>
    /// Change-log entry for a topology link. It embeds a full copy of the link as it stood when the
    /// action was logged.
    /// </summary>
    [BsonIgnoreExtraElements]
	[JsonObject]
	public class GDR_TopoCLog
	{
        /// <summary>
        /// Maps to _id. No generator is declared, so the caller sets it.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
		public string ID{get; set;}
		/// <summary>
		/// actionResult is a bool and is never null, so it is always written. An unset value reads
		/// as false.
		/// </summary>
		[BsonElement("actionResult")]
        [JsonProperty("actionResult", NullValueHandling = NullValueHandling.Ignore)]
		public bool actionResult{get; set;}
		/// <summary>
		/// operateInfo is shared with the other records.
		/// </summary>
		[BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
		public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo{get; set;}
		/// <summary>
		/// The action is free text, and nothing here restricts its values.
		/// </summary>
		[BsonElement("action")]
        [JsonProperty("action", NullValueHandling = NullValueHandling.Ignore)]
		public string action{get; set;}
		/// <summary>
		/// actionTime is stored as a string, not a DateTime. Sorting and comparison follow the
		/// text, not the time it represents.
		/// </summary>
		[BsonElement("actionTime")]
        [JsonProperty("actionTime", NullValueHandling = NullValueHandling.Ignore)]
		public string actionTime{get; set;}
		/// <summary>
		/// actionUser holds the user who performed the action.
		/// </summary>
		[BsonElement("actionUser")]
        [JsonProperty("actionUser", NullValueHandling = NullValueHandling.Ignore)]
		public string actionUser{get; set;}
		/// <summary>
		/// isLocked is never null, so false is written even when the flag was never set.
		/// </summary>
		[BsonElement("isLocked")]
        [JsonProperty("isLocked", NullValueHandling = NullValueHandling.Ignore)]
		public bool isLocked{get; set;}
		/// <summary>
		/// link is an embedded copy of the link, not a reference, so later edits to the link record
		/// do not change it.
		/// </summary>
		[BsonElement("link")]
        [JsonProperty("link", NullValueHandling = NullValueHandling.Ignore)]
		public GDR_TopoLink link{get; set;}
	}
    
    /// <summary>
    /// DuplicateIpModel - ProductorFacilityService获取重复Ip时使用,将从数据库操作这类数据
    /// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class GDR_DuplicateIp
	{
		/// <summary>
        /// This variable is the DataField:zone related variable.
        /// It represents Zone id
        /// The size of the variable Length is 24
        /// </summary>
        [BsonElement("zone")]
        [JsonProperty("zone", NullValueHandling = NullValueHandling.Ignore)]
		public string zone{get; set;}
		/// <summary>
        /// This variable is the DataField:ip related variable.
        /// It represents Ip address
        /// The size of the variable Length is 30
        /// </summary>
        [BsonElement("ip")]
        [JsonProperty("ip", NullValueHandling = NullValueHandling.Ignore)]
		public string ip{get; set;}
		/// <summary>
        /// This variable is the DataField:devId related variable.
        /// It represents Device id
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("devId")]
        [JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]
		public string devId{get; set;}
		/// <summary>
        /// This variable is the DataField:devInterfaceId related variable.
        /// It represents Device interface id
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("devInterfaceId")]
        [JsonProperty("devInterfaceId", NullValueHandling = NullValueHandling.Ignore)]
		public string devInterfaceId{get; set;}
		/// <summary>
        /// This variable is the DataField:ipInterfaceId related variable.
        /// It represents Ip interface id
        /// The size of the variable Length is 36
        /// </summary>
        [BsonElement("ipInterfaceId")]
        [JsonProperty("ipInterfaceId", NullValueHandling = NullValueHandling.Ignore)]
		public string ipInterfaceId{get; set;}
		/// <summary>
        /// This variable is the DataField:ipInterfaceName related variable.
        /// It represents 
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("ipInterfaceName")]
        [JsonProperty("ipInterfaceName", NullValueHandling = NullValueHandling.Ignore)]
		public string ipInterfaceName{get; set;}
		/// <summary>
        /// This variable is the DataField:deviceName related variable.
        /// It represents Device name
        /// The size of the variable Length is 255
        /// </summary>
        [BsonElement("deviceName")]
        [JsonProperty("deviceName", NullValueHandling = NullValueHandling.Ignore)]
		public string deviceName{get; set;}
		
	}
    
    #endregion
}
