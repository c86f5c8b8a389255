/*
 * Holds one vendor and model record for a device type: identifying strings, numeric settings as
 * nullable ints, nested icon and picture references, and shared operate info. The same attributes
 * set both the MongoDB mapping and the Newtonsoft JSON shape. A null property is left out of JSON,
 * and each class-typed property is stored as an embedded subdocument.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_SystemVendorModel
{ 
	/// <summary>
	/// Unknown fields in a stored document are skipped on read rather than raising an error, so
	/// documents that carry additional fields still load.
	/// </summary>
	[BsonIgnoreExtraElements, JsonObject]
	public class Ng_SystemVendorModel
	{

        /// <summary>
        /// Maps to _id in MongoDB while JSON calls it ID, so filters on stored documents must use
        /// _id.
        /// </summary>
        [BsonId, JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
		public string ID { get; set; }

        [BsonElement("oid"), JsonProperty("oid", NullValueHandling = NullValueHandling.Ignore)]
		public string oid { get; set; }

        /// <summary>
        /// Nullable so that an unset value is dropped from JSON rather than written as 0. The same
        /// holds for modified and autoUpdate.
        /// </summary>
        [BsonElement("deviceType"), JsonProperty("deviceType", NullValueHandling = NullValueHandling.Ignore)]
		public int? deviceType { get; set; }

        [BsonElement("vendorName"), JsonProperty("vendorName", NullValueHandling = NullValueHandling.Ignore)]
		public string vendorName { get; set; }

        [BsonElement("modelName"), JsonProperty("modelName", NullValueHandling = NullValueHandling.Ignore)]
		public string modelName { get; set; }

        [BsonElement("modified"), JsonProperty("modified", NullValueHandling = NullValueHandling.Ignore)]
		public int? modified { get; set; }

        [BsonElement("driverID"), JsonProperty("driverID", NullValueHandling = NullValueHandling.Ignore)]
		public string driverID { get; set; }

        [BsonElement("cpuOID"), JsonProperty("cpuOID", NullValueHandling = NullValueHandling.Ignore)]
		public string cpuOID { get; set; }

        [BsonElement("memOID"), JsonProperty("memOID", NullValueHandling = NullValueHandling.Ignore)]
		public string memOID { get; set; }

        [BsonElement("autoUpdate"), JsonProperty("autoUpdate", NullValueHandling = NullValueHandling.Ignore)]
		public int? autoUpdate { get; set; }

        [BsonElement("icons"), JsonProperty("icons", NullValueHandling = NullValueHandling.Ignore)]
		public Ng_VendorModelIcons icons { get; set; }

        [BsonElement("pictures"), JsonProperty("pictures", NullValueHandling = NullValueHandling.Ignore)]
		public Ng_VendorModelPictures pictures { get; set; }

        [BsonElement("operateInfo"), JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
		public Common.OperateInfo operateInfo { get; set; }

	}
}
