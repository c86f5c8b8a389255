/*
 * Holds the option fields that mini task options share: the data folder to run against, the users
 * alerts are shared with, and the email settings. QappMiniTaskOption adds its own fields to these.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using com.draromex.ng.services.common.basemodel.NGDomain;

namespace com.draromex.ng.services.common.basemodel.NGDomain.miniTask
{
  [BsonIgnoreExtraElements]
  [JsonObject]
  public class BaseOption
  {
    [BsonElement("dataFolderToRun")]
    [JsonProperty("dataFolderToRun", NullValueHandling = NullValueHandling.Ignore)]
    public DataFolder DataFolderToRun
    {
      get;
      set;
    }

    /// <summary>
    /// The plural C# name maps to the singular key "shareAlertUser", which stored documents and
    /// JSON must use.
    /// </summary>
    [BsonElement("shareAlertUser")]
    [JsonProperty("shareAlertUser", NullValueHandling = NullValueHandling.Ignore)]
    public List<ShareAlertUser> ShareAlertUsers
    {
      get;
      set;
    }

    [BsonElement("emailSetting")]
    [JsonProperty("emailSetting", NullValueHandling = NullValueHandling.Ignore)]
    public EmailSetting EmailSetting
    {
      get;
      set;
    }
  }
}
