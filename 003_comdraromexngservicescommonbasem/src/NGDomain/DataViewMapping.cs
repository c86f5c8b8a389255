/*
 * Links a qapp, by id and name, to a data-view group name; DataViewSetting holds a list of these
 * links.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
  [BsonIgnoreExtraElements]
  [JsonObject]
  public class DataViewMapping
  {
    /// <summary>
    /// Uses the same element name and string type as Qapp.QappId.
    /// </summary>
    [BsonElement("qappId")]
    [JsonProperty("qappId", NullValueHandling = NullValueHandling.Ignore)]
    public string QappId
    {
      get;
      set;
    }

    [BsonElement("qappName")]
    [JsonProperty("qappName", NullValueHandling = NullValueHandling.Ignore)]
    public string QappName
    {
      get;
      set;
    }

    [BsonElement("dataViewGroupName")]
    [JsonProperty("dataViewGroupName", NullValueHandling = NullValueHandling.Ignore)]
    public string DataViewGroupName
    {
      get;
      set;
    }
  }
}
