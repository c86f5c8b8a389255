/*
 * One note attached to a map page through Ng_MapPage.mapNoteList, with title, author, time and an
 * optional linked document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_Map
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_mapNote
    {

        [BsonElement("title"), JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string title { get; set; }

        [BsonElement("author"), JsonProperty("author", NullValueHandling = NullValueHandling.Ignore)]
        public string author { get; set; }

        /// <summary>
        /// Time is kept as an unparsed string.
        /// </summary>
        [BsonElement("tm"), JsonProperty("tm", NullValueHandling = NullValueHandling.Ignore)]
        public string tm { get; set; }

        /// <summary>
        /// Nullable, so a note without a document type omits the field from JSON instead of writing
        /// 0.
        /// </summary>
        [BsonElement("docType"), JsonProperty("docType", NullValueHandling = NullValueHandling.Ignore)]
        public int? docType { get; set; }

        [BsonElement("docName"), JsonProperty("docName", NullValueHandling = NullValueHandling.Ignore)]
        public string docName { get; set; }

    }
}
