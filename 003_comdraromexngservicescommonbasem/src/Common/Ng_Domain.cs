/*
 * JSON shapes that name a device by id and name and carry the Ng_Domain it belongs to, which holds
 * the domain and tenant ids and their database names. Every property has NullValueHandling.Ignore,
 * so any unset member is left out of the JSON and a partly filled object writes only its set keys.
 */
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.Common
{
    [JsonObject]    
    public class Ng_DeviceIdentifier
    {
        [JsonProperty("domain", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_Domain domain
        { get; set; }

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string id
        { get; set; }

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name
        { get; set; }
    }

    /// <summary>
    /// Written as a nested object under the "domain" key of Ng_DeviceIdentifier. When that property
    /// is null, the whole key is left out.
    /// </summary>
    [JsonObject]    
    public class Ng_Domain
    {
        [JsonProperty("domainId", NullValueHandling = NullValueHandling.Ignore)]
        public string domainId { get; set; }

        [JsonProperty("domainDbName", NullValueHandling = NullValueHandling.Ignore)]
        public string domainDbName { get; set; }

        [JsonProperty("tenantId", NullValueHandling = NullValueHandling.Ignore)]
        public string tenantId { get; set; }

        [JsonProperty("tenantDbName", NullValueHandling = NullValueHandling.Ignore)]
        public string tenantDbName { get; set; }
    }
}
