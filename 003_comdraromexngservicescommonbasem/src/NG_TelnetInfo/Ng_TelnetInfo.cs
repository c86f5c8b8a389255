/*
 * Models a Telnet login record for MongoDB and JSON as one class with user, password, mode and
 * bookkeeping fields. The constructor gives every member except operateInfo a non-null default:
 * empty strings, and zero for cliMode, refCount and order. sshKeyID is a plain string with no
 * typed link to any key record.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using MongoDB.Driver;
using com.draromex.ng.services.common.basemodel;

namespace com.draromex.ng.services.common.basemodel.NG_TelnetInfo
{   
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_TelnetInfo
	{		
		/// <summary>
		/// operateInfo is the only member left null, so for a newly constructed object it is the
		/// only one missing from JSON output.
		/// </summary>
		public Ng_TelnetInfo(){	
		ID =string.Empty;
		userName =string.Empty;
		alias =string.Empty;
		cliMode =0;
		sshKeyID =string.Empty;
		password =string.Empty;
		refCount =0;
		order =0;}
		
		/// <summary>
		/// BsonId stores this value as _id, while its JSON name stays ID.
		/// </summary>
		[JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]		
		[BsonId]
		public  string ID
		{
		    get; set;
		}
		
		[JsonProperty("userName", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("userName")]	
		public  string userName
		{
		    get; set;
		}
		
		[JsonProperty("alias", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("alias")]	
		public  string alias
		{
		    get; set;
		}
		
		[JsonProperty("cliMode", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("cliMode")]	
		public int? cliMode
		{
		    get; set;
		}
		
		[JsonProperty("sshKeyID", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("sshKeyID")]	
		public  string sshKeyID
		{
		    get; set;
		}
		
		[JsonProperty("password", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("password")]	
		public  string password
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
