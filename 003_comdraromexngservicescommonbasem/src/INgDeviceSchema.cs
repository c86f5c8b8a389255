/*
 * Declares access to device schemas. It returns filtered and customized schemas as raw
 * BsonDocument sequences and typed Ng_DeviceSchema values by key or as dynamic schemas. It also
 * checks whether a schema key is a list schema, and inserts, updates and deletes schemas with bool
 * results.
 */
using System.Collections.Generic;
using MongoDB.Bson;
using com.draromex.ng.services.common.basemodel.NG_DeviceSchema;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceSchema
    {
        IEnumerable<BsonDocument> GetAllDeviceSchemasFilter();

        bool IsListSchema(string strSchema);

        /// <summary>
        /// Sub-schemas and key sub-schemas come back through a ref list, so the caller must pass an
        /// assigned List variable.
        /// </summary>
        bool GetSubSchema(string strSchema, ref List<string> lsSubSchema);

        bool GetKeySubSchema(string strSchema, ref List<string> lsKeySchema);

        IEnumerable<Ng_DeviceSchema> GetDeviceDySchemas();

        Ng_DeviceSchema GetDeviceSchemaByKey(string strSchema);

        bool InsertSchema(Ng_DeviceSchema dschema);

        bool UpdateSchema(Ng_DeviceSchema dschema);

        bool DeleteSchema(string schemaId);

        IEnumerable<BsonDocument> GetAllCustomizedDeviceSchemas();
    }
}
