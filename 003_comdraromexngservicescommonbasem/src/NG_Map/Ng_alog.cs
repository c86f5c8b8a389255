/*
 * Activity-log record embedded in a map page as alog, with the same element names for MongoDB BSON
 * and Json.NET JSON. Null members are left out of JSON but written as BSON nulls, since no
 * BsonIgnoreIfNull is set.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_Map
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_alog
    {

        [BsonElement("username"), JsonProperty("username", NullValueHandling = NullValueHandling.Ignore)]
        public string username { get; set; }

        /// <summary>
        /// Kept as a string, so no date parsing or format check happens here.
        /// </summary>
        [BsonElement("tmStamp"), JsonProperty("tmStamp", NullValueHandling = NullValueHandling.Ignore)]
        public string tmStamp { get; set; }

        /// <summary>
        /// Raw BSON documents, so the fields of each entry are not fixed by this type.
        /// </summary>
        [BsonElement("devicelist"), JsonProperty("devicelist", NullValueHandling = NullValueHandling.Ignore)]
        public List<BsonDocument> devicelist { get; set; }

        [BsonElement("activity"), JsonProperty("activity", NullValueHandling = NullValueHandling.Ignore)]
        public string activity { get; set; }

        [BsonElement("contextdata"), JsonProperty("contextdata", NullValueHandling = NullValueHandling.Ignore)]
        public string contextdata { get; set; }

        [BsonElement("note"), JsonProperty("note", NullValueHandling = NullValueHandling.Ignore)]
        public string note { get; set; }

    }
}
