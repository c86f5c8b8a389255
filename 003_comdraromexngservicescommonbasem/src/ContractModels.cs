using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// Models named only in the signatures of the storage and service contracts of this library;
    /// the implementers of those contracts fill them.
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_SiteMember
    {
    }

    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_SiteSchema
    {
    }

    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_DySearchDevice
    {
    }

    [JsonObject]
    public class Gateway
    {
    }

    [JsonObject]
    public class CNBRMJob
    {
    }

    [JsonObject]
    public class CRMRunTimeInfo
    {
    }

    [JsonObject]
    public class FsCondition
    {
    }

    [JsonObject]
    public class FsResult
    {
    }
}

namespace com.draromex.ng.services.common.basemodel.NG_DeviceSchema
{
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_DeviceSchema
    {
    }
}

namespace com.draromex.ng.services.common.basemodel.NG_DeviceGroup
{
    /// <summary>
    /// The filter of a device group (Ng_DeviceGroup.Filter).
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_Filter
    {
    }
}
