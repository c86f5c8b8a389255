/*
 * Defines the stored and transmitted shapes of parsers, their category tree and packaged Qapp
 * items. BSON attributes map them to MongoDB documents and Newtonsoft.Json attributes map them to
 * JSON. A Parser embeds SampleData entries and integer lists inline, ParserCategory embeds
 * ParserNode pairs of id and name, and QappInfo embeds a Qapp holding one content string. The
 * classes hold no logic beyond constructors that start collections empty.
 */
using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.Common;
using Newtonsoft.Json;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using Newtonsoft.Json.Linq;

namespace com.draromex.ng.services.common.basemodel.NGSystem
{
    /// <summary>
    /// Has no BsonIgnoreExtraElements, so under the MongoDB driver's default class map a stored
    /// document with an unmapped element fails to deserialize.
    /// </summary>
    public class Parser
    {
        /// <summary>
        /// BsonId stores Id as _id, while JSON names it id.
        /// </summary>
        [BsonId]
        [JsonProperty("id")]
        public string Id { get; set; }

        [BsonElement("name")]
        [JsonProperty("name")]
        public string Name { get; set; }

        [BsonElement("author")]
        [JsonProperty("author")]
        public string Author { get; set; }

        [BsonElement("accessType")]
        [JsonProperty("accessType")]
        public AccessType AccessType { get; set; }

        [BsonElement("owner")]
        [JsonProperty("owner")]
        public string Owner { get; set; }

        [BsonElement("version")]
        [JsonProperty("version")]
        public string Version { get; set; }

        [BsonElement("command")]
        [JsonProperty("command")]
        public string Command { get; set; }

        [BsonElement("devTypes")]
        [JsonProperty("devTypes")]
        public IList<int> DeviceTypes { get; set; }

        [BsonElement("samples")]
        [JsonProperty("samples")]
        public IList<SampleData> Samples { get; set; }

        [BsonElement("sequences")]
        [JsonProperty("sequences")]
        public IList<int> Sequences { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo")] 
        public OperateInfo OperateInfo { get; set; }

        /// <summary>
        /// Property values are still null when this body runs, so every check succeeds and a new
        /// Parser starts with empty lists and a new OperateInfo. A deserializer that calls this
        /// constructor and sets only the fields present keeps these defaults for absent fields.
        /// </summary>
        public Parser()
        {
            if(DeviceTypes == null)
            {
                DeviceTypes = new List<int>();
            }
            if (Samples == null)
            {
                Samples = new List<SampleData>();
            }
            if (Sequences == null)
            {
                Sequences = new List<int>();
            }
            if (OperateInfo == null)
            {
                OperateInfo = new OperateInfo();
            }
        }

        /// <summary>
        /// These are static readonly rather than const, so other assemblies read the strings at run
        /// time instead of compiling in a copy.
        /// </summary>
        public class DataSource
        {
            public static readonly string CLI_Command = "CLI Command";
            public static readonly string Configuration = "Configuration";
        }
    }

    /// <summary>
    /// Only BSON names are set here, so JSON uses the C# names such as ParserNodes, while in
    /// MongoDB ParserNodes is stored under the element parsers.
    /// </summary>
    public class ParserCategory
    {
        [BsonId]
        public string Id { get; set; }

        [BsonElement("name")]
        public string Name { get; set; }

        [BsonElement("accessType")]
        public AccessType AccessType { get; set; }

        [BsonElement("parsers")]
        public IList<ParserNode> ParserNodes { get; set; }

        [BsonElement("parentId")]
        public string ParentId { get; set; }

        [BsonElement("owner")]
        public string Owner { get; set; }

        [BsonElement("operateInfo")]
        public OperateInfo OperateInfo { get; set; }

        public ParserCategory()
        {
            if (ParserNodes == null) ParserNodes = new List<ParserNode>();
            if (OperateInfo == null) OperateInfo = new OperateInfo();
        }
        public static readonly string Root = "root";
        /// <summary>
        /// Level names are display strings with spaces and capitals, so comparisons must match them
        /// exactly; Root beside them is the lowercase string root.
        /// </summary>
        public class CategoryLevel
        {
            public static readonly string BuildInFiles = "Build-in Files";
            public static readonly string SharedFilesInCompany = "Shared Files in Company";
            public static readonly string SharedFilesInTenant = "Shared Files in Tenant";
            public static readonly string MyFiles = "My Files";
        }
    }
    /// <summary>
    /// Uses BsonElement("id") rather than BsonId, so in the stored document the value sits under
    /// id, not _id.
    /// </summary>
    public class ParserNode
    {
        [BsonElement("id")]
        [JsonProperty("id")]
        public string Id { get; set; }

        [BsonElement("name")]
        [JsonProperty("name")]
        public string Name { get; set; }
    }

    /// <summary>
    /// BsonIgnoreExtraElements lets documents with unmapped elements load, and
    /// NullValueHandling.Ignore drops null properties from JSON output. IsQapp is a non-nullable
    /// bool, so the setting never applies to it and it is always written.
    /// </summary>
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class QappCategory
    {
        [BsonId]
        [JsonProperty("id")]
        public string ID { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [BsonElement("accessType")]
        [JsonProperty("accessType", NullValueHandling = NullValueHandling.Ignore)]
        public AccessType AccessType { get; set; }

        [BsonElement("ownerId")]
        [JsonProperty("ownerId", NullValueHandling = NullValueHandling.Ignore)]
        public string OwnerId { get; set; }

        [BsonElement("isQapp")]
        [JsonProperty("isQapp", NullValueHandling = NullValueHandling.Ignore)]
        public bool IsQapp { get; set; }

        /// <summary>
        /// ParentId lacks NullValueHandling.Ignore, so a category without a parent is written to
        /// JSON as parentId: null rather than omitted.
        /// </summary>
        [BsonElement("parentId")]
        [JsonProperty("parentId")]
        public string ParentId { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo OperateInfo { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class QappInfo
    {
        [BsonId]
        [JsonProperty("id")]
        public string ID { get; set; }

        [BsonElement("version")]
        [JsonProperty("version", NullValueHandling = NullValueHandling.Ignore)]
        public string Version { get; set; }

        [BsonElement("description")]
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }

        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [BsonElement("author")]
        [JsonProperty("author", NullValueHandling = NullValueHandling.Ignore)]
        public string Author { get; set; }

        [BsonElement("qapp")]
        [JsonProperty("qapp", NullValueHandling = NullValueHandling.Ignore)]
        public Qapp Qapp { get; set; }

        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo OperateInfo { get; set; }

        /// <summary>
        /// Carries no attributes, so the MongoDB driver's automap stores it under the element
        /// QappFile and Newtonsoft.Json writes it under QappFile as a base64 string.
        /// </summary>
        public Byte[] QappFile { get; set; }
    }

    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Qapp
    {
        [BsonElement("content")]
        [JsonProperty("content", NullValueHandling = NullValueHandling.Ignore)]
        public string Content { get; set; }
    }

    /// <summary>
    /// Index is a non-nullable int, so a sample lacking it in the source reads as 0. The other
    /// fields are strings with no null handling, so they are written as null when unset.
    /// </summary>
    public class SampleData
    {
        [BsonElement("index")]
        [JsonProperty("index")]
        public int Index { get; set; }

        [BsonElement("name")]
        [JsonProperty("name")]
        public string Name { get; set; }

        [BsonElement("devName")]
        [JsonProperty("devName")]
        public string DevName { get; set; }

        [BsonElement("content")]
        [JsonProperty("content")]
        public string Content { get; set; }

        [BsonElement("parserRules")]
        [JsonProperty("parserRules")]
        public string ParserRules { get; set; }

        [BsonElement("keyWords")]
        [JsonProperty("keyWords")]
        public string KeyWords { get; set; }
        
    }
}
