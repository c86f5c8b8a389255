/*
 * Queries topology links and neighbours by interface or device, filtered by a topology type id.
 * Results come back either as enumerables or as a bool status with the list passed back by
 * reference.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel;
using com.draromex.ng.services.common.basemodel.GDRTopoModel;
using com.draromex.ng.services.common.basemodel.NG_DeviceDataView;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// 描述topo link 类型
    /// </summary>
    public interface IGDRTopoLinkManager
    {

        IEnumerable<Ng_NbrBaseInfo> GetNbrIntfsByIntfId(string strInterfaceId, string strTopoType);

        bool GetTopoLinkTypesByDeviceId(string strDevId, ref List<string> lsData);

        /// <summary>
        /// Same lookup as the DV variant below, but it yields IntfKey items instead of Ng_intf.
        /// </summary>
        bool GetDeviceInterfacesByIdAndTopoType(string strDeviceId, string topoTypeId, out List<IntfKey> LsIntfs);

        bool GetDeviceInterfacesByIdAndTopoTypeForDV(string strDeviceId, string topoTypeId, out List<Ng_intf> LsIntfs);

        IEnumerable<GDR_TopoLink> GetTopoLinksByIntfId(string strInterfaceId, string strTopoType);
    }

}
