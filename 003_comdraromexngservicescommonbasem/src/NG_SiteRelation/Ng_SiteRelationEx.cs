/*
 * Describes a site tree node that nests child nodes of the same type in children, so one object
 * carries a whole subtree to any depth. A null children list is omitted from JSON, which leaves
 * leaf nodes without the field.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NG_SiteRelation
{
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_SiteRelationEx
    {
        [JsonProperty(PropertyName = "ID", NullValueHandling = NullValueHandling.Ignore)]
        [BsonId]
        public string ID { get; set; }

        [JsonProperty(PropertyName = "children", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("children")]
        public List<Ng_SiteRelationEx> children { get; set; }

        [JsonProperty(PropertyName = "name", NullValueHandling = NullValueHandling.Ignore)]
        [BsonElement("name")]
        public string name { get; set; }
    }
}
