/*
 * Groups string icon identifiers for a vendor model, one general and one for each display state.
 * The group is stored as the embedded object under the vendor model's icons field, and any null
 * identifier is left out of JSON.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_SystemVendorModel
{ 
	/// <summary>
	/// Unknown fields in the embedded icons document are skipped on read.
	/// </summary>
	[BsonIgnoreExtraElements, JsonObject]
	public class Ng_VendorModelIcons
	{

        [BsonElement("iconID"), JsonProperty("iconID", NullValueHandling = NullValueHandling.Ignore)]
		public string iconID { get; set; }

        [BsonElement("iconUpID"), JsonProperty("iconUpID", NullValueHandling = NullValueHandling.Ignore)]
		public string iconUpID { get; set; }

        [BsonElement("iconDownID"), JsonProperty("iconDownID", NullValueHandling = NullValueHandling.Ignore)]
		public string iconDownID { get; set; }

        [BsonElement("iconUnstableID"), JsonProperty("iconUnstableID", NullValueHandling = NullValueHandling.Ignore)]
		public string iconUnstableID { get; set; }

        [BsonElement("iconCheckFailID"), JsonProperty("iconCheckFailID", NullValueHandling = NullValueHandling.Ignore)]
		public string iconCheckFailID { get; set; }

	}
}
