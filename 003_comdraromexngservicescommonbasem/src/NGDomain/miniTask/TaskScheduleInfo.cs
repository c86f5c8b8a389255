/*
 * Holds whether a mini task activity is scheduled, the schedule itself, and the id of the
 * scheduled task.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.NGDomain.miniTask
{
  [BsonIgnoreExtraElements]
  [JsonObject]
  public class TaskScheduleInfo
  {
    /// <summary>
    /// A nullable flag. Schedule and ScheduleTaskId are set on their own, and nothing here ties
    /// them to IsSchedule being true.
    /// </summary>
    [BsonElement("isSchedule")]
    [JsonProperty("isSchedule", NullValueHandling = NullValueHandling.Ignore)]
    public bool? IsSchedule
    {
      get;
      set;
    }

    [BsonElement("schedule")]
    [JsonProperty("schedule", NullValueHandling = NullValueHandling.Ignore)]
    public Ng_schedule Schedule
    {
      get;
      set;
    }

    [BsonElement("scheduleTaskId")]
    [JsonProperty("scheduleTaskId", NullValueHandling = NullValueHandling.Ignore)]
    public string ScheduleTaskId
    {
      get;
      set;
    }
  }
}
