/*
 * Records one port entry: server name, port number, protocol, description and a user flag. The
 * number fields are nullable, so an unset port or flag is left out of JSON rather than appearing
 * as 0.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_TransportProtocolPort
{ 
	[BsonIgnoreExtraElements, JsonObject]
	public class Ng_TransportProtocolPort
	{

        [BsonId, JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
		public string ID { get; set; }

        [BsonElement("serverName"), JsonProperty("serverName", NullValueHandling = NullValueHandling.Ignore)]
		public string serverName { get; set; }

        /// <summary>
        /// No range is enforced here. Any int, negative included, is stored as given.
        /// </summary>
        [BsonElement("portNumber"), JsonProperty("portNumber", NullValueHandling = NullValueHandling.Ignore)]
		public int? portNumber { get; set; }

        [BsonElement("protocol"), JsonProperty("protocol", NullValueHandling = NullValueHandling.Ignore)]
		public string protocol { get; set; }

        [BsonElement("description"), JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
		public string description { get; set; }

        [BsonElement("userFlag"), JsonProperty("userFlag", NullValueHandling = NullValueHandling.Ignore)]
		public int? userFlag { get; set; }

	}
}
