/*
 * Builds the JSON payload of a retrieve task on top of the domain task payload, so it carries _id,
 * opUser and domain as well as retrieval options and a brief data source reference.
 */
using com.draromex.ng.services.common.basemodel.Common;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel
{
    [JsonObject]
    public class NGDeviceDataSourceBrief
    {
        [JsonProperty("sourceId", NullValueHandling = NullValueHandling.Ignore)]
        public string sourceId { get; set; }

        [JsonProperty("sourceType", NullValueHandling = NullValueHandling.Ignore)]
        public string sourceType { get; set; }

        /// <summary>
        /// Serialized alongside the inherited opUser, so one payload can name a user twice.
        /// </summary>
        [JsonProperty("opUser", NullValueHandling = NullValueHandling.Ignore)]
        public string opUser { get; set; }
    }


    [JsonObject]
    public class RetrieveTaskParam: Ng_DomainTaskParam
    {
 

        [JsonProperty("retrieveOption", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_RetrieveOption retrieveOption { get; set; }

        [JsonProperty("dataSource", NullValueHandling = NullValueHandling.Ignore)]
        public NGDeviceDataSourceBrief dataSource { get; set; }
    }
}
