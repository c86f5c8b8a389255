/*
 * Carries only a vendor name under vendorName. Any other fields in the source document are skipped
 * when it is read from MongoDB.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_SystemVendorModel
{ 
	[BsonIgnoreExtraElements, JsonObject]
	public class Ng_VendorModelCategory
	{

        [BsonElement("vendorName"), JsonProperty("vendorName", NullValueHandling = NullValueHandling.Ignore)]
		public string vendorName { get; set; }

	}
}
