/*
 * Models topology change logs. An Ng_TopoCLog document holds a deviceid and a list of Ng_logs
 * entries. Each entry records an action with its user, priority, result and time, and carries the
 * Ng_link it acted on. A link names its two ends through Ng_fromedge and Ng_toedge; each end gives
 * a deviceID and one Ng_intfs, whose ips list holds pairs of address and mask. None of these
 * classes has a constructor, so every member, lists included, starts null, and null members are
 * dropped from JSON output.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using MongoDB.Driver;
using com.draromex.ng.services.common.basemodel;

namespace com.draromex.ng.services.common.basemodel.NG_TopoCLog
{   
	/// <summary>
	/// mask is a nullable int, so when a mask is missing it stays null rather than becoming 0.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_ips
	{
		
		[JsonProperty("ip", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("ip")]	
		public  string ip
		{
		    get; set;
		}
		
		[JsonProperty("mask", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("mask")]	
		public int? mask
		{
		    get; set;
		}
	}	
	
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_intfs
	{
		
		[JsonProperty("guid", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("guid")]	
		public  string guid
		{
		    get; set;
		}
		
		[JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("name")]	
		public  string name
		{
		    get; set;
		}
		
		/// <summary>
		/// This list is null until it is assigned or read, so create a new list before adding
		/// addresses.
		/// </summary>
		[JsonProperty("ips", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("ips")]	
		public List<com.draromex.ng.services.common.basemodel.NG_TopoCLog.Ng_ips> ips
		{
		    get; set;
		}
	}	
	
	/// <summary>
	/// Ng_fromedge and Ng_toedge have the same members but are separate types, so moving data from
	/// one to the other means copying fields.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_fromedge
	{
		
		[JsonProperty("deviceID", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("deviceID")]	
		public  string deviceID
		{
		    get; set;
		}
		
		/// <summary>
		/// Holds one Ng_intfs object rather than a list, so each end of a link carries at most one
		/// interface entry.
		/// </summary>
		[JsonProperty("intfs", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("intfs")]	
		public com.draromex.ng.services.common.basemodel.NG_TopoCLog.Ng_intfs intfs
		{
		    get; set;
		}
	}	
	
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_toedge
	{
		
		[JsonProperty("deviceID", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("deviceID")]	
		public  string deviceID
		{
		    get; set;
		}
		
		[JsonProperty("intfs", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("intfs")]	
		public com.draromex.ng.services.common.basemodel.NG_TopoCLog.Ng_intfs intfs
		{
		    get; set;
		}
	}	
	
	/// <summary>
	/// The flags and numbers here are all nullable, so absent values stay null rather than false or
	/// 0 and are left out of JSON.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_link
	{
		
		[JsonProperty("fromedge", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("fromedge")]	
		public com.draromex.ng.services.common.basemodel.NG_TopoCLog.Ng_fromedge fromedge
		{
		    get; set;
		}
		
		[JsonProperty("toedge", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("toedge")]	
		public com.draromex.ng.services.common.basemodel.NG_TopoCLog.Ng_toedge toedge
		{
		    get; set;
		}
		
		[JsonProperty("topotype", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("topotype")]	
		public  string topotype
		{
		    get; set;
		}
		
		[JsonProperty("mediaid", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("mediaid")]	
		public  string mediaid
		{
		    get; set;
		}
		
		[JsonProperty("isp2p", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("isp2p")]	
		public bool? isp2p
		{
		    get; set;
		}
		
		[JsonProperty("direction", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("direction")]	
		public int? direction
		{
		    get; set;
		}
		
		[JsonProperty("updateuser", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("updateuser")]	
		public  string updateuser
		{
		    get; set;
		}
		
		[JsonProperty("userpriority", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("userpriority")]	
		public int? userpriority
		{
		    get; set;
		}
		
		/// <summary>
		/// The time is kept as a string, so this model does no date parsing, and sorting on it
		/// compares text.
		/// </summary>
		[JsonProperty("updatetime", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("updatetime")]	
		public  string updatetime
		{
		    get; set;
		}
		
		[JsonProperty("isdeleted", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("isdeleted")]	
		public bool? isdeleted
		{
		    get; set;
		}
	}	
	
	/// <summary>
	/// One change-log entry: the action fields describe the operation, and link holds the link data
	/// it applied to.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_logs
	{
		
		[JsonProperty("link", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("link")]	
		public com.draromex.ng.services.common.basemodel.NG_TopoCLog.Ng_link link
		{
		    get; set;
		}
		
		[JsonProperty("action", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("action")]	
		public  string action
		{
		    get; set;
		}
		
		[JsonProperty("actionuser", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("actionuser")]	
		public  string actionuser
		{
		    get; set;
		}
		
		[JsonProperty("actionpriority", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("actionpriority")]	
		public int? actionpriority
		{
		    get; set;
		}
		
		[JsonProperty("actionresult", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("actionresult")]	
		public bool? actionresult
		{
		    get; set;
		}
		
		/// <summary>
		/// Like updatetime, actiontime is a string, and it is kept separate from the link's own
		/// update time.
		/// </summary>
		[JsonProperty("actiontime", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("actiontime")]	
		public  string actiontime
		{
		    get; set;
		}
	}	
	
	/// <summary>
	/// This is the root document. Its element names are all lowercase, unlike the camelCase names
	/// in the NG_TopoLink models.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_TopoCLog
	{		

		
		/// <summary>
		/// Declared as object, so the _id value is not tied to one .NET type such as string, and
		/// code that reads it must check or convert its type.
		/// </summary>
		[JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonId]
		public object ID
    	{    
	        get; set;
    	}
		
		[JsonProperty("deviceid", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("deviceid")]	
		public  string deviceid
		{
		    get; set;
		}
		
		[JsonProperty("logs", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("logs")]	
		public List<com.draromex.ng.services.common.basemodel.NG_TopoCLog.Ng_logs> logs
		{
		    get; set;
		}
	}	

}
