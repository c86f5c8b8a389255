/*
 * Wraps the single picture identifier referenced by a vendor model's pictures field. A null
 * identifier is left out of JSON.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_SystemVendorModel
{ 
	[BsonIgnoreExtraElements, JsonObject]
	public class Ng_VendorModelPictures
	{

        [BsonElement("pictureID"), JsonProperty("pictureID", NullValueHandling = NullValueHandling.Ignore)]
		public string pictureID { get; set; }

	}
}
