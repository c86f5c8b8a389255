/*
 * Holds settings that are stored in MongoDB and exchanged as JSON under the same field names:
 * bookmark and page numbers, the field lists used when comparing each kind of data table, and mail
 * sending settings. Ng_conf is the root and nests one Ng_DataTableCompareFields and one
 * NG_BrowseEmailSetting. Every property is a reference or nullable type, so any unset value is
 * left out of the JSON output. BsonIgnoreExtraElements lets stored documents carry fields these
 * classes do not declare.
 */
using com.draromex.ng.services.common.basemodel.Common;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel.NG_UserConf
{
    /// <summary>
    /// Each list names the fields compared for one table kind; a null list is omitted from the
    /// JSON, while an empty list is still written as [].
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_DataTableCompareFields
    {
        #region RouteTable

        [BsonElement("routeTableCompareFields")]
        [JsonProperty("routeTableCompareFields", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> routeTableCompareFields { get; set; }

        #endregion

        #region ArpTable

        [BsonElement("arpTableCompareFields")]
        [JsonProperty("arpTableCompareFields", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> arpTableCompareFields { get; set; }

        #endregion

        #region MacTable

        [BsonElement("macTableCompareFields")]
        [JsonProperty("macTableCompareFields", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> macTableCompareFields { get; set; }

        #endregion

        #region CDPTable

        [BsonElement("cdpTableCompareFields")]
        [JsonProperty("cdpTableCompareFields", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> cdpTableCompareFields { get; set; }

        #endregion

        #region STPTable

        [BsonElement("stpTableCompareFields")]
        [JsonProperty("stpTableCompareFields", NullValueHandling = NullValueHandling.Ignore)]
        public List<string> stpTableCompareFields { get; set; }

        #endregion

    }

    /// <summary>
    /// Declares no id member, so an _id present in a stored document is skipped on reading because
    /// of BsonIgnoreExtraElements rather than raising an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_conf
    {
        #region BookmarkCount

        /// <summary>
        /// Nullable so that a missing value stays null and is not sent, unlike a plain int, which
        /// would always be written, as 0 when unset.
        /// </summary>
        [BsonElement("bookmarkCount")]
        [JsonProperty("bookmarkCount", NullValueHandling = NullValueHandling.Ignore)]
        public int? bookmarkCount { get; set; }

        #endregion

        #region BookmarkSortType

        /// <summary>
        /// Holds a bare number, and nothing here limits it to known sort types.
        /// </summary>
        [BsonElement("bookmarkSortType")]
        [JsonProperty("bookmarkSortType", NullValueHandling = NullValueHandling.Ignore)]
        public int? bookmarkSortType { get; set; }

        #endregion

        #region TopoPageSize

        [BsonElement("topoPageSize")]
        [JsonProperty("topoPageSize", NullValueHandling = NullValueHandling.Ignore)]
        public int? topoPageSize { get; set; }

        #endregion

        #region DataTableCompareFields

        /// <summary>
        /// Nested as a subdocument under dataTableCompareFields; when null the whole block is
        /// absent from the JSON.
        /// </summary>
        [BsonElement("dataTableCompareFields")]
        [JsonProperty("dataTableCompareFields", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_DataTableCompareFields dataTableCompareFields { get; set; }

        #endregion

        #region BrowseEmailSetting

        /// <summary>
        /// Kept as an embedded document inside Ng_conf, yet NG_BrowseEmailSetting declares its own
        /// BsonId, so here the id lands in an _id field of the subdocument.
        /// </summary>
        [BsonElement("browseEmailSetting")]
        [JsonProperty("browseEmailSetting", NullValueHandling = NullValueHandling.Ignore)]
        public NG_BrowseEmailSetting browseEmailSetting { get; set; }

        #endregion

    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class NG_BrowseEmailSetting
    {
        #region ID

        /// <summary>
        /// Mapped to the MongoDB _id by BsonId while the JSON name stays ID, so the same value
        /// appears under different keys in the database and in the API.
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        #endregion

        #region EmailServer

        /// <summary>
        /// 【属性】邮件服务器
        /// </summary>
        [BsonElement("emailServer")]
        [JsonProperty("emailServer", NullValueHandling = NullValueHandling.Ignore)]
        public string emailServer { get; set; }

        #endregion

        #region SenderEmailAddress

        /// <summary>
        /// 【属性】发送人邮箱
        /// </summary>
        [BsonElement("senderEmailAddress")]
        [JsonProperty("senderEmailAddress", NullValueHandling = NullValueHandling.Ignore)]
        public string senderEmailAddress { get; set; }

        #endregion

        #region SenderPassword

        [BsonElement("senderPassword")]
        [JsonProperty("senderPassword", NullValueHandling = NullValueHandling.Ignore)]
        public string senderPassword { get; set; }

        #endregion

        #region Subject

        /// <summary>
        /// 【属性】邮件主题
        /// </summary>
        [BsonElement("subject")]
        [JsonProperty("subject", NullValueHandling = NullValueHandling.Ignore)]
        public string subject { get; set; }

        #endregion

        #region Message

        /// <summary>
        /// 【属性】邮件内容
        /// </summary>
        [BsonElement("message")]
        [JsonProperty("message", NullValueHandling = NullValueHandling.Ignore)]
        public string message { get; set; }

        #endregion

        #region HtmlTemplate

        /// <summary>
        /// 【属性】邮件HTML模板
        /// </summary>
        [BsonElement("htmlTemplate")]
        [JsonProperty("htmlTemplate", NullValueHandling = NullValueHandling.Ignore)]
        public string htmlTemplate { get; set; }

        #endregion

        #region ImageTemplate

        /// <summary>
        /// 【属性】邮件Image模板
        /// </summary>
        [BsonElement("imageTemplate")]
        [JsonProperty("imageTemplate", NullValueHandling = NullValueHandling.Ignore)]
        public string imageTemplate { get; set; }

        #endregion

        #region Description

        /// <summary>
        /// 【属性】描述
        /// </summary>
        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string description { get; set; }

        #endregion
    }
}
