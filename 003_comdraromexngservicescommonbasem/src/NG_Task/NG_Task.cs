/*
 * Represents a task document: creator and last editor, a title and description, an archive flag,
 * and three nested parts. These are a list of map links, a list of referenced documents, and a
 * taskInfo object with owner, status and alert details. Reference-typed properties can be null,
 * and JSON output then omits them.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_Task
{ 
	[BsonIgnoreExtraElements, JsonObject]
	public class Ng_Task
	{

        [BsonId, JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
		public string ID { get; set; }

        [BsonElement("docType"), JsonProperty("docType", NullValueHandling = NullValueHandling.Ignore)]
		public string docType { get; set; }

        [BsonElement("title"), JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
		public string title { get; set; }

        [BsonElement("creator"), JsonProperty("creator", NullValueHandling = NullValueHandling.Ignore)]
		public string creator { get; set; }

        /// <summary>
        /// Times are kept as text with no parsing. Sorting or comparing createTm and modifyTm
        /// follows string order, which matches time order only when every writer uses one
        /// fixed-width format.
        /// </summary>
        [BsonElement("createTm"), JsonProperty("createTm", NullValueHandling = NullValueHandling.Ignore)]
		public string createTm { get; set; }

        [BsonElement("updatedBy"), JsonProperty("updatedBy", NullValueHandling = NullValueHandling.Ignore)]
		public string updatedBy { get; set; }

        [BsonElement("modifyTm"), JsonProperty("modifyTm", NullValueHandling = NullValueHandling.Ignore)]
		public string modifyTm { get; set; }

        [BsonElement("description"), JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
		public string description { get; set; }

        /// <summary>
        /// A plain bool is never null, so NullValueHandling.Ignore never drops it. JSON always
        /// includes archive, and a missing value reads as false.
        /// </summary>
        [BsonElement("archive"), JsonProperty("archive", NullValueHandling = NullValueHandling.Ignore)]
		public bool archive { get; set; }

        [BsonElement("mapList"), JsonProperty("mapList", NullValueHandling = NullValueHandling.Ignore)]
		public List<Ng_map> mapList { get; set; }

        [BsonElement("taskInfo"), JsonProperty("taskInfo", NullValueHandling = NullValueHandling.Ignore)]
		public Ng_taskInfo taskInfo { get; set; }

        [BsonElement("refDocList"), JsonProperty("refDocList", NullValueHandling = NullValueHandling.Ignore)]
		public List<Ng_refDoc> refDocList { get; set; }

    }
}
