/*
 * Defines how an SSH private key record is stored in MongoDB and exchanged as JSON, as one class
 * whose properties map to elements of the same name. The constructor fills the strings with empty
 * values and both counters with zero, and leaves alias and operateInfo null.
 * NullValueHandling.Ignore drops only null members from JSON output, so those defaults still
 * appear as "" and 0.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using MongoDB.Driver;
using com.draromex.ng.services.common.basemodel;

namespace com.draromex.ng.services.common.basemodel.NG_SSHPrivateKey
{   
	/// <summary>
	/// When a stored document has fields with no matching property, they are skipped on read
	/// instead of making deserialization fail.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_SSHPrivateKey
	{		
		/// <summary>
		/// If a JSON document leaves out a property, it keeps the value set here after Newtonsoft
		/// fills the object, so it reads as "" or 0 rather than null.
		/// </summary>
		public Ng_SSHPrivateKey(){	
		ID =string.Empty;
		md5KeyContent =string.Empty;
		keyContent =string.Empty;
		passwordPhrase =string.Empty;
		keyName =string.Empty;
		refCount =0;
		order =0;}
		
		/// <summary>
		/// BsonId stores this value under the MongoDB _id element, while its JSON name stays ID.
		/// </summary>
		[JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]		
		[BsonId]
		public  string ID
		{
		    get; set;
		}
		
		[JsonProperty("md5KeyContent", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("md5KeyContent")]	
		public  string md5KeyContent
		{
		    get; set;
		}
		
		[JsonProperty("keyContent", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("keyContent")]	
		public  string keyContent
		{
		    get; set;
		}
		
		[JsonProperty("passwordPhrase", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("passwordPhrase")]	
		public  string passwordPhrase
		{
		    get; set;
		}
		
		[JsonProperty("keyName", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("keyName")]	
		public  string keyName
		{
		    get; set;
		}
		
		[JsonProperty("alias", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("alias")]	
		public  string alias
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
