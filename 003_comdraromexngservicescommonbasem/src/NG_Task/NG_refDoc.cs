/*
 * Points a task at another document by ID and type. Unlike Ng_map, the ID is stored under the
 * field name ID, not _id.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Task
{ 
	[BsonIgnoreExtraElements, JsonObject]
	public class Ng_refDoc
	{

        [BsonElement("ID"), JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
		public string ID { get; set; }

        [BsonElement("docType"), JsonProperty("docType", NullValueHandling = NullValueHandling.Ignore)]
		public string docType { get; set; }

	}
}
