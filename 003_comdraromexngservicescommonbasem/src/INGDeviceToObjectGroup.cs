/*
 * Maps devices to object groups: one group id for one device, group ids for a device list, or the
 * full mapping records for a device list.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DeviceData;
using System.Linq.Expressions;
using com.draromex.ng.services.common.basemodel.NG_DeviceToObjectGroup;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INGDeviceToObjectGroup
    {
        string GetObjectGroupIdByDeviceId(string argDeviceId);

        IEnumerable<string> GetOgIdListByDeviceIdList(IEnumerable<string> lsDeviceGuid);

        //网络设备过滤时使用
        IEnumerable<Ng_DeviceToObjectGroup> GetAllDeviceToObjectGroupByDeviceIdList(IEnumerable<string> lsDeviceId);
        

    }


}
