/*
 * Describes a subnet entry as a subnet string plus an optional description, with the same field
 * names in MongoDB and JSON.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Subnet
{ 
	/// <summary>
	/// This class has no BsonIgnoreExtraElements, so reading a stored document that has any other
	/// field raises an error instead of skipping it.
	/// </summary>
	[JsonObject]
	public class Ng_subnets
	{
        [BsonElement("subnet"), JsonProperty("subnet",NullValueHandling = NullValueHandling.Ignore)]
        public string Subnet { get; set; }

        [BsonElement("description"), JsonProperty("description",NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }
    }
}
