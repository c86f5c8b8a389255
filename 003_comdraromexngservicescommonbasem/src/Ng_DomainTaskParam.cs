/*
 * Carries the JSON payload for a task aimed at one domain: a record id sent as _id, the operating
 * user and the domain object, with null members left out.
 */
using MongoDB.Driver;
using Newtonsoft.Json;
using MongoDB.Driver.Linq;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel
{
    [JsonObject]
    public class Ng_DomainTaskParam
    {
        [JsonProperty("_id", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [JsonProperty("opUser", NullValueHandling = NullValueHandling.Ignore)]
        public string opUser { get; set; }

        //【参数】Domain名
        [JsonProperty("domain", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_Domain domain { get; set; }
    }
}
