/*
 * Extends BaseOption with a data source and a data-view setting, so a stored option holds the base
 * folder, share and email fields plus these two.
 */
using com.draromex.ng.services.common.basemodel.NGDomain.miniTask;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    /// <summary>
    /// Has no JsonObject attribute, but Json.NET still serializes its public properties, inherited
    /// ones included.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class QappMiniTaskOption:BaseOption
    {
        [BsonElement("dataSource")]
        [JsonProperty("dataSource", NullValueHandling = NullValueHandling.Ignore)]
        public DataSource DataSource
        {
            get;
            set;
        }

        [BsonElement("dataViewSetting")]
        [JsonProperty("dataViewSetting", NullValueHandling = NullValueHandling.Ignore)]
        public DataViewSetting DataViewSetting
        {
            get;
            set;
        }
    }
}
