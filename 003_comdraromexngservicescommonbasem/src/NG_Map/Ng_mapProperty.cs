/*
 * Descriptive properties of a map: title, creator and editor, create and modify times, tags, and
 * active, version and locked states, each mapped to matching BSON and JSON names. Extra stored
 * elements are skipped on read; nulls are dropped from JSON but written as BSON nulls.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_Map
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_mapProperty
    {

        [BsonElement("title"), JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string title { get; set; }

        [BsonElement("creator"), JsonProperty("creator", NullValueHandling = NullValueHandling.Ignore)]
        public string creator { get; set; }

        [BsonElement("createTm"), JsonProperty("createTm", NullValueHandling = NullValueHandling.Ignore)]
        public string createTm { get; set; }

        [BsonElement("updatedBy"), JsonProperty("updatedBy", NullValueHandling = NullValueHandling.Ignore)]
        public string updatedBy { get; set; }

        [BsonElement("modifyTm"), JsonProperty("modifyTm", NullValueHandling = NullValueHandling.Ignore)]
        public string modifyTm { get; set; }

        /// <summary>
        /// When set, this value appears in JSON output like any other field; leaving it null keeps
        /// it out.
        /// </summary>
        [BsonElement("guestPwd"), JsonProperty("guestPwd", NullValueHandling = NullValueHandling.Ignore)]
        public string guestPwd { get; set; }

        [BsonElement("mapTags"), JsonProperty("mapTags", NullValueHandling = NullValueHandling.Ignore)]
        public List<BsonDocument> mapTags { get; set; }

        [BsonElement("active"), JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? active { get; set; }

        /// <summary>
        /// String here, while Ng_MapPage.version is an int?, so values need conversion to pass
        /// between the two.
        /// </summary>
        [BsonElement("version"), JsonProperty("version", NullValueHandling = NullValueHandling.Ignore)]
        public string version { get; set; }

        [BsonElement("locked"), JsonProperty("locked", NullValueHandling = NullValueHandling.Ignore)]
        public bool? locked { get; set; }

    }
}
