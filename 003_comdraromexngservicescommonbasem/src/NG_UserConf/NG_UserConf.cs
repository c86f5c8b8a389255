/*
 * Keeps per-ID configuration as one document with two embedded parts: a conf object and the global
 * discovery settings. Either part can be absent; it is then left out of JSON and is null after
 * reading.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_UserConf
{ 
	[BsonIgnoreExtraElements, JsonObject]
	public class Ng_UserConf
	{

        [BsonId, JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
		public string ID { get; set; }

        [BsonElement("conf"), JsonProperty("conf", NullValueHandling = NullValueHandling.Ignore)]
		public Ng_conf conf { get; set; }

        [BsonElement("globalDiscoverSetting"), JsonProperty("globalDiscoverSetting", NullValueHandling = NullValueHandling.Ignore)]
		public Ng_GlobalDiscoverSetting globalDiscoverSetting { get; set; }

	}
}
