/*
 * Declares a type with no fields, so every element of a stored document is ignored when it is
 * read.
 */
using Newtonsoft.Json;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_DeviceDataView
{
    [BsonIgnoreExtraElements]
    [JsonObject]
    public class Ng_labelNote
    {
    }
}
