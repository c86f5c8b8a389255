/*
 * Pairs one interface type name with its default data view, both as strings. Entries of this class
 * make up the interfaceTypes list of a topology link type.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_TopoLinkType
{ 
	[BsonIgnoreExtraElements, JsonObject]
	public class Ng_InterfaceType
	{

        [BsonElement("interfaceType"), JsonProperty("interfaceType", NullValueHandling = NullValueHandling.Ignore)]
		public string interfaceType { get; set; }

        [BsonElement("defaultDataView"), JsonProperty("defaultDataView", NullValueHandling = NullValueHandling.Ignore)]
		public string defaultDataView { get; set; }

	}
}
