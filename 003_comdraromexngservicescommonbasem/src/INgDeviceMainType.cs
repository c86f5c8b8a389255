/*
 * Declares reading Ng_DeviceMainType entries all at once, by int id, or just the network main
 * types, and upserting one with a bool result.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DeviceMainType;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceMainType
    {
        IEnumerable<Ng_DeviceMainType> GetAllDeviceTypes();
        Ng_DeviceMainType GetMainTypeById(int id);

        IEnumerable<Ng_DeviceMainType> GetAllNetworkDeviceMainTypes();

        bool UpInsert(Ng_DeviceMainType deviceMainType);
    }
}
