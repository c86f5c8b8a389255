/*
 * Models an SNMP access record for MongoDB storage and JSON exchange. Ng_SnmpRoInfo is the
 * document, and Ng_v3 is an optional sub-document under its v3 property. Ng_SnmpRoInfo's
 * constructor sets its strings to empty, port, refCount and order to zero and snmpVersion to 1,
 * but it never creates v3. A new record therefore has no v3 block until one is assigned. Ng_v3 has
 * no constructor, so all of its members start null and are left out of JSON output.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using MongoDB.Driver;
using com.draromex.ng.services.common.basemodel;

namespace com.draromex.ng.services.common.basemodel.NG_SnmpRoInfo
{   
	/// <summary>
	/// Every member is nullable, so a partly filled block serializes only the members that were
	/// set, and unset ones read back as null.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_v3
	{
		
		[JsonProperty("encryptPassword", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("encryptPassword")]	
		public  string encryptPassword
		{
		    get; set;
		}
		
		[JsonProperty("authPro", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("authPro")]	
		public int? authPro
		{
		    get; set;
		}
		
		[JsonProperty("encryptPro", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("encryptPro")]	
		public int? encryptPro
		{
		    get; set;
		}
		
		[JsonProperty("authMode", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("authMode")]	
		public int? authMode
		{
		    get; set;
		}
		
		[JsonProperty("userName", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("userName")]	
		public  string userName
		{
		    get; set;
		}
		
		[JsonProperty("contextName", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("contextName")]	
		public  string contextName
		{
		    get; set;
		}
		
		[JsonProperty("authPassword", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("authPassword")]	
		public  string authPassword
		{
		    get; set;
		}
	}	
	
	/// <summary>
	/// As with Ng_v3, stored fields that have no matching property are ignored on read.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_SnmpRoInfo
	{		
		/// <summary>
		/// snmpVersion starts at 1 while v3 stays null, so a newly built object is a full record
		/// that has no nested block.
		/// </summary>
		public Ng_SnmpRoInfo(){	
		ID =string.Empty;
		snmpPort =0;
		roString =string.Empty;
		alias =string.Empty;
		snmpVersion =1;
		refCount =0;
		order =0;}
		
		/// <summary>
		/// BsonId stores this value as the MongoDB _id, while its JSON name stays ID.
		/// </summary>
		[JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]		
		[BsonId]
		public  string ID
		{
		    get; set;
		}
		
		[JsonProperty("snmpPort", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("snmpPort")]	
		public int? snmpPort
		{
		    get; set;
		}
		
		[JsonProperty("roString", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("roString")]	
		public  string roString
		{
		    get; set;
		}
		
		[JsonProperty("alias", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("alias")]	
		public  string alias
		{
		    get; set;
		}
		
		[JsonProperty("snmpVersion", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("snmpVersion")]	
		public int? snmpVersion
		{
		    get; set;
		}
		
		/// <summary>
		/// This stays null unless it is assigned or read from a stored v3 element, and a null v3 is
		/// left out of JSON entirely. Check it for null before using its members.
		/// </summary>
		[JsonProperty("v3", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("v3")]	
		public com.draromex.ng.services.common.basemodel.NG_SnmpRoInfo.Ng_v3 v3
		{
		    get; set;
		}
		
		[JsonProperty("refCount", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("refCount")]	
		public int? refCount
		{
		    get; set;
		}
		
		[JsonProperty("order", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("order")]	
		public int? order
		{
		    get; set;
		}
		
		[JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("operateInfo")]	
		public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo
		{
		    get; set;
		}
	}	

}
