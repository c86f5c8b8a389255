/*
 * Describes one table fed into a qapp: its name, type and vrf, whether it may be edited at run
 * time, its column definitions, row data, attributes and analyses. Qapp holds a list of these.
 * Each list property is null rather than empty when its key is missing from the document.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using com.draromex.ng.services.common.basemodel.NGDomain;

namespace com.draromex.ng.services.common.basemodel.NGDomain
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class TableInput
    {
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get;
            set;
        }

        [BsonElement("type")]
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type
        {
            get;
            set;
        }

        [BsonElement("vrf")]
        [JsonProperty("vrf", NullValueHandling = NullValueHandling.Ignore)]
        public string Vrf
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable bool: null means the key was absent and is omitted from JSON. This is not the
        /// same as an explicit false.
        /// </summary>
        [BsonElement("allowEditAtRuntime")]
        [JsonProperty("allowEditAtRuntime", NullValueHandling = NullValueHandling.Ignore)]
        public bool? AllowEditAtRuntime
        {
            get;
            set;
        }

        [BsonElement("columns")]
        [JsonProperty("columns", NullValueHandling = NullValueHandling.Ignore)]
        public List<Columns> Columns
        {
            get;
            set;
        }

        /// <summary>
        /// Each inner list is one row of untyped cell values. This class does not check a row's
        /// length or order against Columns.
        /// </summary>
        [BsonElement("rows")]
        [JsonProperty("rows", NullValueHandling = NullValueHandling.Ignore)]
        public List<List<object>> Rows
        {
            get;
            set;
        }

        /// <summary>
        /// Same Attributes type as the class of that name; the property and class share the name,
        /// so inside this class, qualify it when the type is meant.
        /// </summary>
        [BsonElement("attributes")]
        [JsonProperty("attributes", NullValueHandling = NullValueHandling.Ignore)]
        public List<Attributes> Attributes
        {
            get;
            set;
        }

        [BsonElement("analyses")]
        [JsonProperty("analyses", NullValueHandling = NullValueHandling.Ignore)]
        public List<Analyses> Analyses
        {
            get;
            set;
        }
    }
}
