/*
 * Models a default data-view template as one MongoDB document with nested parts, also exchanged as
 * JSON. The root Ng_DefaultDataViewTemplate names a data source, then splits into device display
 * (devPosList, devGraphicInfo, devColorSchema) and interface display (intfTmplList, each entry
 * wrapping an Ng_intfTemplate with its positions, key object, colors and color schema). Device and
 * interface positions share Ng_posInfo, which groups data units under a display template string.
 * Every class skips unknown stored elements on read, and BSON and JSON names match throughout.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.IdGenerators;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver.Linq;
using MongoDB.Driver;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_DefaultDataViewTemplate
{
    /// <summary>
    /// Both type and value are free strings; nothing here limits which types exist or how value is
    /// interpreted.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_dataSource
    {
        [BsonElement("type")]
        [JsonProperty("type",NullValueHandling = NullValueHandling.Ignore)]
        public string type { get; set; }
        
        [BsonElement("value")]
        [JsonProperty("value",NullValueHandling = NullValueHandling.Ignore)]
        public string value { get; set; }

    }
    /// <summary>
    /// One displayable data item; uId identifies it and type is a free string, so matching a unit
    /// to real data is left to callers.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_dataUnit
    {
        [BsonElement("uId")]
        [JsonProperty("uId",NullValueHandling = NullValueHandling.Ignore)]
        public string uId { get; set; }
        
        [BsonElement("type")]
        [JsonProperty("type",NullValueHandling = NullValueHandling.Ignore)]
        public string type { get; set; }
        
        [BsonElement("displayName")]
        [JsonProperty("displayName",NullValueHandling = NullValueHandling.Ignore)]
        public string displayName { get; set; }

    }
    /// <summary>
    /// Shared by device and interface positions so both describe their data units the same way;
    /// displayTemplate is kept as an opaque string.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_posInfo
    {
        [BsonElement("dataUnitList")]
        [JsonProperty("dataUnitList",NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_dataUnit> dataUnitList { get; set; }
        
        [BsonElement("displayTemplate")]
        [JsonProperty("displayTemplate",NullValueHandling = NullValueHandling.Ignore)]
        public string displayTemplate { get; set; }

    }
    /// <summary>
    /// Ng_devPos and Ng_intfPos have identical members but are separate types, so a change to one
    /// is not carried to the other and their stored shapes can drift apart.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_devPos
    {
        [BsonElement("posInfo")]
        [JsonProperty("posInfo",NullValueHandling = NullValueHandling.Ignore)]
        public Ng_posInfo posInfo { get; set; }
        
        [BsonElement("posName")]
        [JsonProperty("posName",NullValueHandling = NullValueHandling.Ignore)]
        public string posName { get; set; }
        
        /// <summary>
        /// Tags are plain strings; duplicates and order are kept exactly as given.
        /// </summary>
        [BsonElement("taglist")]
        [JsonProperty("taglist",NullValueHandling = NullValueHandling.Ignore)]
        public List<string> taglist { get; set; }

    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_intfPos
    {
        [BsonElement("posInfo")]
        [JsonProperty("posInfo",NullValueHandling = NullValueHandling.Ignore)]
        public Ng_posInfo posInfo { get; set; }
        
        [BsonElement("posName")]
        [JsonProperty("posName",NullValueHandling = NullValueHandling.Ignore)]
        public string posName { get; set; }
        
        [BsonElement("taglist")]
        [JsonProperty("taglist",NullValueHandling = NullValueHandling.Ignore)]
        public List<string> taglist { get; set; }

    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_intfKeyObj
    {
        [BsonElement("schema")]
        [JsonProperty("schema",NullValueHandling = NullValueHandling.Ignore)]
        public string schema { get; set; }

    }
    /// <summary>
    /// Wraps Ng_intfKeyObj one level deep, so the schema string is reached as
    /// intf.intfKeyObj.schema and either level may be null.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_intf
    {
        [BsonElement("intfKeyObj")]
        [JsonProperty("intfKeyObj",NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intfKeyObj intfKeyObj { get; set; }

    }
    /// <summary>
    /// Pairs a color value with a status value, both nullable ints; no mapping between them is
    /// enforced here.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_color
    {
        [BsonElement("color")]
        [JsonProperty("color",NullValueHandling = NullValueHandling.Ignore)]
        public int? color { get; set; }
        
        [BsonElement("status")]
        [JsonProperty("status",NullValueHandling = NullValueHandling.Ignore)]
        public int? status { get; set; }

    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_intfGraphicInfo
    {
        [BsonElement("colorList")]
        [JsonProperty("colorList",NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_color> colorList { get; set; }

    }
    /// <summary>
    /// Same shape as Ng_devColorSchema, a type string and a uId, but kept as a separate type for
    /// the interface side.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_intfColorSchema
    {
        [BsonElement("type")]
        [JsonProperty("type",NullValueHandling = NullValueHandling.Ignore)]
        public string type { get; set; }
        
        [BsonElement("uId")]
        [JsonProperty("uId",NullValueHandling = NullValueHandling.Ignore)]
        public string uId { get; set; }

    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_intfTemplate
    {
        [BsonElement("intfPosList")]
        [JsonProperty("intfPosList",NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_intfPos> intfPosList { get; set; }
        
        [BsonElement("intf")]
        [JsonProperty("intf",NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intf intf { get; set; }
        
        /// <summary>
        /// The interface's colors live here while its schema reference sits in the sibling
        /// intfColorSchema, so both may need reading together.
        /// </summary>
        [BsonElement("intfGraphicInfo")]
        [JsonProperty("intfGraphicInfo",NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intfGraphicInfo intfGraphicInfo { get; set; }
        
        [BsonElement("intfColorSchema")]
        [JsonProperty("intfColorSchema",NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intfColorSchema intfColorSchema { get; set; }

    }
    /// <summary>
    /// Binds an interface type string to its template; a list of these lets one data-view template
    /// carry templates for several interface types, though nothing here stops two entries sharing
    /// an intfType.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_intfTmpl
    {
        [BsonElement("intfTemplate")]
        [JsonProperty("intfTemplate",NullValueHandling = NullValueHandling.Ignore)]
        public Ng_intfTemplate intfTemplate { get; set; }
        
        [BsonElement("intfType")]
        [JsonProperty("intfType",NullValueHandling = NullValueHandling.Ignore)]
        public string intfType { get; set; }

    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_image
    {
        [BsonElement("name")]
        [JsonProperty("name",NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
        
        /// <summary>
        /// size is a string rather than a number, so its format is whatever writers put in it.
        /// </summary>
        [BsonElement("size")]
        [JsonProperty("size",NullValueHandling = NullValueHandling.Ignore)]
        public string size { get; set; }
        
        [BsonElement("status")]
        [JsonProperty("status",NullValueHandling = NullValueHandling.Ignore)]
        public int? status { get; set; }
        
        /// <summary>
        /// Nullable double, so an unset scale stays null rather than 0 and is omitted from JSON.
        /// </summary>
        [BsonElement("scale")]
        [JsonProperty("scale",NullValueHandling = NullValueHandling.Ignore)]
        public double? scale { get; set; }

    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_devGraphicInfo
    {
        [BsonElement("imageList")]
        [JsonProperty("imageList",NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_image> imageList { get; set; }

    }
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_devColorSchema
    {
        [BsonElement("type")]
        [JsonProperty("type",NullValueHandling = NullValueHandling.Ignore)]
        public string type { get; set; }
        
        [BsonElement("uId")]
        [JsonProperty("uId",NullValueHandling = NullValueHandling.Ignore)]
        public string uId { get; set; }

    }
    /// <summary>
    /// Root document: its key is _id in MongoDB and ID in JSON, and operateInfo reuses the Common
    /// type shared with the other models.
    /// </summary>
    [BsonIgnoreExtraElementsAttribute]
    [JsonObject]
    public class Ng_DefaultDataViewTemplate
    {
        [BsonId]
        [JsonProperty("ID",NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }
        
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo",NullValueHandling = NullValueHandling.Ignore)]
        public com.draromex.ng.services.common.basemodel.Common.OperateInfo operateInfo { get; set; }
        
        [BsonElement("dataSource")]
        [JsonProperty("dataSource",NullValueHandling = NullValueHandling.Ignore)]
        public Ng_dataSource dataSource { get; set; }
        
        /// <summary>
        /// Each of these lists may be null, and then omitted from JSON, or empty; readers should
        /// handle both cases.
        /// </summary>
        [BsonElement("devPosList")]
        [JsonProperty("devPosList",NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_devPos> devPosList { get; set; }
        
        [BsonElement("intfTmplList")]
        [JsonProperty("intfTmplList",NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_intfTmpl> intfTmplList { get; set; }
        
        [BsonElement("devGraphicInfo")]
        [JsonProperty("devGraphicInfo",NullValueHandling = NullValueHandling.Ignore)]
        public Ng_devGraphicInfo devGraphicInfo { get; set; }
        
        [BsonElement("devColorSchema")]
        [JsonProperty("devColorSchema",NullValueHandling = NullValueHandling.Ignore)]
        public Ng_devColorSchema devColorSchema { get; set; }

    }
}
