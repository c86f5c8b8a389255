/*
 * Models link topology and its change log with camelCase element names. Ng_TopoLink holds a
 * localDeviceId and a list of Ng_links. Ng_TopoLinkCLogs holds a devId and a list of
 * Ng_TopoLinkCLog entries, and each entry pairs an action's user, priority and result with a full
 * Ng_links value. No class has a constructor, so members and lists start null, and null members
 * are left out of JSON.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using MongoDB.Driver;
using com.draromex.ng.services.common.basemodel;

namespace com.draromex.ng.services.common.basemodel.NG_TopoLink
{   
	/// <summary>
	/// This class is used as a list item, yet it marks ID with BsonId, so inside each embedded link
	/// the value is stored under an _id element.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_links
	{
		
		[JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]		
		[BsonId]
		public  string ID
		{
		    get; set;
		}
		
		[JsonProperty("direction", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("direction")]	
		public int? direction
		{
		    get; set;
		}
		
		/// <summary>
		/// Ng_fromEdge and Ng_toEdge are declared in Ng_linkEdges.cs; these are not the
		/// lower-case Ng_fromedge and Ng_toedge classes of the change log model.
		/// </summary>
		[JsonProperty("fromEdge", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("fromEdge")]	
		public Ng_fromEdge fromEdge
		{
		    get; set;
		}
		
		/// <summary>
		/// isP2P differs in case from isp2p in NG_TopoCLog, and BSON element names are matched
		/// exactly. Documents written by one model therefore do not fill the other model's matching
		/// properties.
		/// </summary>
		[JsonProperty("isP2P", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("isP2P")]	
		public bool? isP2P
		{
		    get; set;
		}
		
		[JsonProperty("mediaId", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("mediaId")]	
		public  string mediaId
		{
		    get; set;
		}
		
		[JsonProperty("priority", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("priority")]	
		public int? priority
		{
		    get; set;
		}
		
		[JsonProperty("toEdge", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("toEdge")]	
		public Ng_toEdge toEdge
		{
		    get; set;
		}
		
		[JsonProperty("topoType", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("topoType")]	
		public  string topoType
		{
		    get; set;
		}
		
		[JsonProperty("user", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("user")]	
		public  string user
		{
		    get; set;
		}
		
		[JsonProperty("source", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("source")]	
		public string source
		{
		    get; set;
		}
	}	
	
	/// <summary>
	/// Unlike Ng_logs in NG_TopoCLog, this entry has no action time field, so this model records no
	/// time for the change.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_TopoLinkCLog
	{

		
		[JsonProperty("action", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("action")]	
		public  string action
		{
		    get; set;
		}
		
		[JsonProperty("actionUser", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("actionUser")]	
		public  string actionUser
		{
		    get; set;
		}
		
		[JsonProperty("actionPriority", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("actionPriority")]	
		public int? actionPriority
		{
		    get; set;
		}
		
		[JsonProperty("actionResult", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("actionResult")]	
		public bool? actionResult
		{
		    get; set;
		}
		
		/// <summary>
		/// Embeds the whole Ng_links value, including its own _id element, rather than a reference
		/// to a separately stored link.
		/// </summary>
		[JsonProperty("link", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("link")]	
		public Ng_links link
		{
		    get; set;
		}
	}	
	
	/// <summary>
	/// Root document that embeds its links as a list rather than keeping them as separate
	/// documents.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_TopoLink
	{		

		
		/// <summary>
		/// Typed as object, so any kind of BSON id can be read, and callers must inspect its
		/// runtime type before using it.
		/// </summary>
		[JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonId]
		public object ID
    	{    
	        get; set;
    	}
		
		/// <summary>
		/// Null until it is assigned or read, so create the list before adding links.
		/// </summary>
		[JsonProperty("links", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("links")]	
		public List<com.draromex.ng.services.common.basemodel.NG_TopoLink.Ng_links> links
		{
		    get; set;
		}
		
		[JsonProperty("localDeviceId", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("localDeviceId")]	
		public  string localDeviceId
		{
		    get; set;
		}
	}	
	
	/// <summary>
	/// Root change-log document; its entries are kept in logs, which is null until assigned.
	/// </summary>
	[BsonIgnoreExtraElements]
	[JsonObject]
	public class Ng_TopoLinkCLogs
	{		

		
		[JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonId]
		public object ID
    	{    
	        get; set;
    	}
		
		[JsonProperty("logs", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("logs")]	
		public List<com.draromex.ng.services.common.basemodel.NG_TopoLink.Ng_TopoLinkCLog> logs
		{
		    get; set;
		}
		
		[JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]	
		[BsonElement("devId")]	
		public  string devId
		{
		    get; set;
		}
	}	

}
