/*
 * Task parameters are modelled as attribute-mapped data with no logic. Ng_additionalProcess holds
 * a list of Ng_Process entries, and each entry can embed change-analysis, map-update and qapp
 * parameter objects, while RunOption and Ng_retrieveParam stand on their own. The value properties
 * of Ng_retrieveParam and Ng_Process are all nullable, so unset values are left out of JSON
 * instead of being written as defaults.
 */
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.NGDomain;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// The C# names are PascalCase, but the attributes fix the stored and JSON names as frequency
    /// and isRunOnce, so renaming the properties does not change the stored format.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class RunOption
    {
        [BsonElement("frequency")]
        [JsonProperty("frequency", NullValueHandling = NullValueHandling.Ignore)]
        public Frequency Frequency { get; set; }

        [BsonElement("isRunOnce")]
        [JsonProperty("isRunOnce", NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsRunOnce { get; set; }
    }


    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_retrieveParam
    {
        [BsonElement("vrfStr")]
        [JsonProperty("vrfStr", NullValueHandling = NullValueHandling.Ignore)]
        public string vrfStr { get; set; }

        [BsonElement("onlyUseCli")]
        [JsonProperty("onlyUseCli", NullValueHandling = NullValueHandling.Ignore)]
        public bool? onlyUseCli { get; set; }

        [BsonElement("updateToBeseline")]
        [JsonProperty("updateToBeseline", NullValueHandling = NullValueHandling.Ignore)]
        public bool? updateToBeseline { get; set; }

        [BsonElement("limitRunMins")]
        [JsonProperty("limitRunMins", NullValueHandling = NullValueHandling.Ignore)]
        public int? limitRunMins { get; set; }
    }

    /// <summary>
    /// Has no members: any fields stored under this subdocument are dropped on read because of
    /// BsonIgnoreExtraElements, and the object is written back as an empty document.
    /// Ng_autoUpdateMap and Ng_qappParam behave the same way.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_changeAnalysisParam
    {
    }

    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_autoUpdateMap
    {
    }


    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_qappParam
    {

    }
    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_Process
    {
        /// <summary>
        /// Mapped to _id, so when a process is embedded in Ng_additionalProcess.process this value
        /// still appears as an _id element of the subdocument, not as "ID".
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public int? type { get; set; }

        [BsonElement("isChecked")]
        [JsonProperty("isChecked", NullValueHandling = NullValueHandling.Ignore)]
        public bool? isChecked { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }

        [BsonElement("tip")]
        [JsonProperty("tip", NullValueHandling = NullValueHandling.Ignore)]
        public string tip { get; set; }

        [BsonElement("changeAnalysisParam")]
        [JsonProperty("changeAnalysisParam", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_changeAnalysisParam changeAnalysisParam { get; set; }

        [BsonElement("autoUpdateMapParam")]
        [JsonProperty("autoUpdateMapParam", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_autoUpdateMap autoUpdateMapParam { get; set; }

        [BsonElement("qappParam")]
        [JsonProperty("qappParam", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_qappParam qappParam { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObjectAttribute]
    public class Ng_additionalProcess
    {
        /// <summary>
        /// List is fully qualified because this file has no using for System.Collections.Generic;
        /// the list keeps stored order and stays null when the element is absent.
        /// </summary>
        [BsonElement("process")]
        [JsonProperty("process", NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.List<Ng_Process> process { get; set; }
    }

}
