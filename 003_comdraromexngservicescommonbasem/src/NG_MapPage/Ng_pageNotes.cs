/*
 * Plain data classes for notes on a map page, mapped to MongoDB through the BSON attributes and to
 * JSON through Newtonsoft. Ng_baseNote nests Ng_title and Ng_context, and both reuse one
 * Ng_nodeGraphicInfo shape, which nests Ng_font, so a note's text, colours and font travel as one
 * tree. Every class ignores unknown stored elements on read, and every property is left out of
 * JSON while it is null, so a partly filled object serializes to a partial document.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NG_MapPage
{
    /// <summary>
    /// Pairs a guid with a name; both are free strings with no format check here.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_viewInfo
    {
        [BsonElement("guid")]
        [JsonProperty("guid", NullValueHandling = NullValueHandling.Ignore)]
        public string guid { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
    }

    /// <summary>
    /// No other class in this file refers to Ng_mapNote. Its keys match the stored field names
    /// exactly, so renaming a C# property is harmless, but changing a key string makes existing
    /// documents read that field as null.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_mapNote
    {
        [BsonElement("title")]
        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string title { get; set; }

        [BsonElement("author")]
        [JsonProperty("author", NullValueHandling = NullValueHandling.Ignore)]
        public string author { get; set; }

        [BsonElement("tm")]
        [JsonProperty("tm", NullValueHandling = NullValueHandling.Ignore)]
        public string tm { get; set; }

        /// <summary>
        /// Nullable so that a missing docType stays null and is left out of JSON instead of reading
        /// as 0.
        /// </summary>
        [BsonElement("docType")]
        [JsonProperty("docType", NullValueHandling = NullValueHandling.Ignore)]
        public int? docType { get; set; }

        [BsonElement("docName")]
        [JsonProperty("docName", NullValueHandling = NullValueHandling.Ignore)]
        public string docName { get; set; }
    }

    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_domainInfo
    {
        [BsonElement("domainName")]
        [JsonProperty("domainName", NullValueHandling = NullValueHandling.Ignore)]
        public string domainName { get; set; }

        [BsonElement("domainGuid")]
        [JsonProperty("domainGuid", NullValueHandling = NullValueHandling.Ignore)]
        public string domainGuid { get; set; }
    }

    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_font
    {
        [BsonElement("faceName")]
        [JsonProperty("faceName", NullValueHandling = NullValueHandling.Ignore)]
        public string faceName { get; set; }

        /// <summary>
        /// The size is kept as a string, so numeric use needs parsing by the caller, and an empty
        /// or non-numeric value passes through unchanged.
        /// </summary>
        [BsonElement("fontSize")]
        [JsonProperty("fontSize", NullValueHandling = NullValueHandling.Ignore)]
        public string fontSize { get; set; }
    }

    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_nodeGraphicInfo
    {
        [BsonElement("color")]
        [JsonProperty("color", NullValueHandling = NullValueHandling.Ignore)]
        public string color { get; set; }

        [BsonElement("bgcolor")]
        [JsonProperty("bgcolor", NullValueHandling = NullValueHandling.Ignore)]
        public string bgcolor { get; set; }

        /// <summary>
        /// A null font drops the whole font key from JSON, so readers must check for null before
        /// reaching faceName or fontSize.
        /// </summary>
        [BsonElement("font")]
        [JsonProperty("font", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_font font { get; set; }
    }

    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_title
    {
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        /// <summary>
        /// This is the same Ng_nodeGraphicInfo type that Ng_context uses, so a change to its fields
        /// alters how both title and context are stored.
        /// </summary>
        [BsonElement("nodeGraphicInfo")]
        [JsonProperty("nodeGraphicInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_nodeGraphicInfo nodeGraphicInfo { get; set; }
    }

    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_context
    {
        [BsonElement("context")]
        [JsonProperty("context", NullValueHandling = NullValueHandling.Ignore)]
        public string context { get; set; }

        [BsonElement("nodeGraphicInfo")]
        [JsonProperty("nodeGraphicInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_nodeGraphicInfo nodeGraphicInfo { get; set; }
    }

    [BsonIgnoreExtraElementsAttribute]
    [JsonObjectAttribute]
    public class Ng_baseNote
    {
        [BsonElement("title")]
        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_title title { get; set; }

        [BsonElement("context")]
        [JsonProperty("context", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_context context { get; set; }
    }
}
