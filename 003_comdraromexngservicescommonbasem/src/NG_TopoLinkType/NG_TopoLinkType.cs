/*
 * Describes a topology link type: an ID and name, the interface types it applies to (each with a
 * default data view), a list of strings under qapps, a description and shared operate info. Lists
 * and nested objects are embedded in the MongoDB document and left out of JSON when null.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_TopoLinkType
{ 
	[BsonIgnoreExtraElements, JsonObject]
	public class Ng_TopoLinkType
	{

        [BsonId, JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
		public string ID { get; set; }

        [BsonElement("name"), JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
		public string name { get; set; }

        [BsonElement("interfaceTypes"), JsonProperty("interfaceTypes", NullValueHandling = NullValueHandling.Ignore)]
		public List<Ng_InterfaceType> interfaceTypes { get; set; }

        /// <summary>
        /// Stored as a string, so any test on its value is a text comparison.
        /// </summary>
        [BsonElement("calculated"), JsonProperty("calculated", NullValueHandling = NullValueHandling.Ignore)]
		public string calculated { get; set; }

        /// <summary>
        /// A null list is left out of JSON, while an empty list is still written as [].
        /// </summary>
        [BsonElement("qapps"), JsonProperty("qapps", NullValueHandling = NullValueHandling.Ignore)]
		public List<string> qapps { get; set; }

        [BsonElement("description"), JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
		public string description { get; set; }

        [BsonElement("operateInfo"), JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
		public Common.OperateInfo operateInfo { get; set; }

	}
}
