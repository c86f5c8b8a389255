/*
 * Collects a qapp mini task's data-view mappings with a save-as type and a location;
 * QappMiniTaskOption carries it under "dataViewSetting".
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
  [BsonIgnoreExtraElements]
  [JsonObject]
  public class DataViewSetting
  {
    [BsonElement("dataViewMapping")]
    [JsonProperty("dataViewMapping", NullValueHandling = NullValueHandling.Ignore)]
    public List<DataViewMapping> DataViewMapping
    {
      get;
      set;
    }

    /// <summary>
    /// Nullable, so an unset type is left out of JSON rather than sent as zero; the class gives the
    /// integers no names.
    /// </summary>
    [BsonElement("saveAsType")]
    [JsonProperty("saveAsType", NullValueHandling = NullValueHandling.Ignore)]
    public int? SaveAsType
    {
      get;
      set;
    }

    [BsonElement("location")]
    [JsonProperty("location", NullValueHandling = NullValueHandling.Ignore)]
    public string Location
    {
      get;
      set;
    }
  }
}
