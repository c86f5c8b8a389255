/*
 * Declares lookups that tie interfaces to topology types, schemas and default data view templates.
 * Most results come back through out parameters beside a bool result. GetAllInterfaceTypes instead
 * returns a plain object.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgInterfaceDBAssistant
    {
        bool GetInterfacesByTopoType(string strDevId, string strTopoType, out List<IntfKey> intfObj);

        bool GetInterfacesByTopoTypeForDV(string strDevId, string strTopoType, out List<NG_DeviceDataView.Ng_intf> intfObj);

        bool GetDefaultDataViewTemplateByTopoTypeAndIntfSchema(string strTopoType, string strIntfSchema, out string dfltDataViewTemplateId);

        /// <summary>
        /// dataUnitInfo is passed by ref here, unlike the out parameter of the display-schema
        /// lookup, so the caller must assign it before the call.
        /// </summary>
        bool GetInterfaceSchemaValue(string strDevId, IntfKey intfKey, string strSchema, ref DataUnitInfo dataUnitInfo);

        bool GetInterfaceVisibleSchema(IntfKey intfKeyObj, out List<NG_DeviceSchema.Ng_DeviceSchema> resultLsSchemas);

        bool GetInterfaceDisplaySchemaValue(IntfKey intfKey, out DataUnitInfo dataUnitInfo);

        object GetAllInterfaceTypes();
    }
}
