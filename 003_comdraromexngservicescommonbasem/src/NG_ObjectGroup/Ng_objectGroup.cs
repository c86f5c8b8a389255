/*
 * Models an object group saved in MongoDB: a named group with a filter string, a priority, a type
 * code and two embedded lists. Ng_ncts entries carry alias, full name and name strings, and
 * Ng_profiles entries pair a full name with a guid. Both lists live inside the group document
 * rather than in separate collections. Null members, including unset lists, are omitted from JSON,
 * while an empty list is still written.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_ObjectGroup
{
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_ncts
    {
        [BsonElement("alias")]
        [JsonProperty("alias", NullValueHandling = NullValueHandling.Ignore)]
        public string alias { get; set; }

        [BsonElement("fullName")]
        [JsonProperty("fullName", NullValueHandling = NullValueHandling.Ignore)]
        public string fullName { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
    }

    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_profiles
    {
        [BsonElement("fullName")]
        [JsonProperty("fullName", NullValueHandling = NullValueHandling.Ignore)]
        public string fullName { get; set; }

        [BsonElement("guid")]
        [JsonProperty("guid", NullValueHandling = NullValueHandling.Ignore)]
        public string guid { get; set; }
    }

    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_ObjectGroup
    {
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("filter")]
        [JsonProperty("filter", NullValueHandling = NullValueHandling.Ignore)]
        public string filter { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        /// <summary>
        /// An empty list serializes as [] and a null list is omitted, so callers can tell "no
        /// entries" from "not set".
        /// </summary>
        [BsonElement("ncts")]
        [JsonProperty("ncts", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_ncts> ncts { get; set; }

        /// <summary>
        /// Nullable, so an unset priority is null rather than 0, and any ordering by priority must
        /// decide where null groups fall.
        /// </summary>
        [BsonElement("priority")]
        [JsonProperty("priority", NullValueHandling = NullValueHandling.Ignore)]
        public int? priority { get; set; }

        [BsonElement("profiles")]
        [JsonProperty("profiles", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_profiles> profiles { get; set; }

        /// <summary>
        /// A bare int code whose meaning is not defined in this class.
        /// </summary>
        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public int? type { get; set; }
    }
}
