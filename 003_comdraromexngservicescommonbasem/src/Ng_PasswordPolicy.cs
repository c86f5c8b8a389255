/*
 * Maps one password policy document to MongoDB and JSON.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson.Serialization.Options;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel
{
    namespace NG_PasswordPolicy
    {
        [BsonIgnoreExtraElements]
        [JsonObject]
        public class Ng_PasswordPolicy
        {
            [BsonId]
            [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
            public string ID { get; set; }
            /// <summary>
            /// expiredInDays, minimumLength and complexityRequirement are non-nullable, so
            /// NullValueHandling.Ignore never omits them, and a stored document lacking them loads
            /// as 0 or false.
            /// </summary>
            [BsonElement("expiredInDays")]
            [JsonProperty("expiredInDays", NullValueHandling = NullValueHandling.Ignore)]
            public int expiredInDays { get; set; }
            [BsonElement("minimumLength")]
            [JsonProperty("minimumLength", NullValueHandling = NullValueHandling.Ignore)]
            public int minimumLength { get; set; }
            [BsonElement("complexityRequirement")]
            [JsonProperty("complexityRequirement", NullValueHandling = NullValueHandling.Ignore)]
            public bool complexityRequirement { get; set; }
            /// <summary>
            /// complexityRequirementItems is a list of strings with no initializer, so it is null
            /// when absent from the source and then left out of JSON.
            /// </summary>
            [BsonElement("complexityRequirementItems")]
            [JsonProperty("complexityRequirementItems", NullValueHandling = NullValueHandling.Ignore)]
            public List<string> complexityRequirementItems { get; set; }
        }
    }
}
