/*
 * Extends MiniTask with a qapp option block and the list of qapps to run. The base id, name, map
 * and target-device fields are stored in the same document as these two.
 */
using com.draromex.ng.services.common.basemodel.NGDomain.miniTask;
using Newtonsoft.Json;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using com.draromex.ng.services.common.basemodel.NGDomain;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class QappMiniTask:MiniTask
    {
        
        /// <summary>
        /// Holds the shared BaseOption fields plus a data source and a data-view setting.
        /// </summary>
        [BsonElement("option")]
        [JsonProperty("option", NullValueHandling = NullValueHandling.Ignore)]
        public QappMiniTaskOption Option
        {
            get;
            set;
        }

        [BsonElement("qappList")]
        [JsonProperty("qappList", NullValueHandling = NullValueHandling.Ignore)]
        public List<Qapp> QappList
        {
            get;
            set;
        }
    }
}
