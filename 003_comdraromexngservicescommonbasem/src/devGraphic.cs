/*
 * Display styling for devices and their notes is modelled as nested attribute-mapped types.
 * Ng_devGraphicInfo holds a list of Ng_image and an Ng_font, while each Ng_baseNote pairs an
 * Ng_title and an Ng_context, and each of those carries an Ng_nodeGraphicInfo that in turn embeds
 * an Ng_font. Ng_devGraphicInfo and Ng_baseNote are the types that Ng_DeviceDataViewBase embeds.
 * Every member is a reference or nullable type, so anything unset is omitted from JSON, and
 * unknown stored fields are skipped on read.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel
{
    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_font
    {
        [BsonElement("faceName")]
        [JsonProperty("faceName", NullValueHandling = NullValueHandling.Ignore)]
        public string faceName { get; set; }

        /// <summary>
        /// fontSize is held as a string, so whatever format is stored is carried through unparsed,
        /// and code that needs a number must convert it itself.
        /// </summary>
        [BsonElement("fontSize")]
        [JsonProperty("fontSize", NullValueHandling = NullValueHandling.Ignore)]
        public string fontSize { get; set; }

    }

    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_nodeGraphicInfo
    {
        [BsonElement("color")]
        [JsonProperty("color", NullValueHandling = NullValueHandling.Ignore)]
        public string color { get; set; }

        [BsonElement("bgcolor")]
        [JsonProperty("bgcolor", NullValueHandling = NullValueHandling.Ignore)]
        public string bgcolor { get; set; }

        [BsonElement("font")]
        [JsonProperty("font", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_font font { get; set; }

    }

    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_title
    {
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("nodeGraphicInfo")]
        [JsonProperty("nodeGraphicInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_nodeGraphicInfo nodeGraphicInfo { get; set; }

    }

    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_context
    {
        /// <summary>
        /// The element name context is used at two levels: Ng_baseNote.context holds this object,
        /// and this object's own context member holds the text.
        /// </summary>
        [BsonElement("context")]
        [JsonProperty("context", NullValueHandling = NullValueHandling.Ignore)]
        public string context { get; set; }

        [BsonElement("nodeGraphicInfo")]
        [JsonProperty("nodeGraphicInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_nodeGraphicInfo nodeGraphicInfo { get; set; }
    }
    [BsonIgnoreExtraElements]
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


    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_image
    {
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("size")]
        [JsonProperty("size", NullValueHandling = NullValueHandling.Ignore)]
        public string size { get; set; }


        /// <summary>
        /// scale and status are nullable, so an unset value is omitted from JSON rather than
        /// written as 0.
        /// </summary>
        [BsonElement("scale")]
        [JsonProperty("scale", NullValueHandling = NullValueHandling.Ignore)]
        public double? scale { get; set; }

        [BsonElement("status")]
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public int? status { get; set; }

    }


    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_devGraphicInfo
    {
        [BsonElement("imageList")]
        [JsonProperty("imageList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_image> imageList { get; set; }

        /// <summary>
        /// The same Ng_font type is also reached through Ng_nodeGraphicInfo, so changing its
        /// members changes both device styling and note styling.
        /// </summary>
        [BsonElement("font")]
        [JsonProperty("font", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_font font { get; set; }
    }

}
