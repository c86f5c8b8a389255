/*
 * Declares device schema reads: one schema value as JSON through an out string, the visible
 * Ng_DeviceSchema list through an out list, and all device properties typed as object.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DeviceSchema;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceDBAssistant
    {
        bool GetDeviceSchemaValue(string strDevId, string strSchema, out string resultJsonObj);

        bool GetDeviceVisibleSchema(string devId, out List<Ng_DeviceSchema> resultLsSchemas);


        object GetAllDeviceProperties();
    }
}
