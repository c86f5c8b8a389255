/*
 * Declares access to Ng_DeviceGroup records. Groups can be read all at once, by type list and user
 * id, or by guid, with or without their devices. Device guids can be collected from several
 * groups, optionally narrowed by a type string or split into static and dynamic members. Group
 * updates, dynamic device replacement, removal of devices from a group, and group deletion each
 * return a bool.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DeviceGroup;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceGroup
    {
        IEnumerable<Ng_DeviceGroup> GetAll();

        IEnumerable<Ng_DeviceGroup> GetAllByType(IEnumerable<int> arrType, string strUserId);

        IEnumerable<Ng_DeviceGroup> GetAllByType2(IEnumerable<int> arrType, string strUserId);

        Ng_DeviceGroup GetByGuid(string strGuid);

        Ng_DeviceGroup GetByGuidExcludeDevices(string strGuid);

        IEnumerable<string> GetDeviceGuidsByGuid(IEnumerable<string> arrDgGuids);

        IEnumerable<string> GetDeviceGuidsByGuid(IEnumerable<string> arrDgGuids, string argType);

        /// <summary>
        /// Returns a dictionary of string keys to device guid lists. The key set is chosen by the
        /// implementation.
        /// </summary>
        Dictionary<string, List<string>> GetDeviceGuidsByGuid_static_dynamic_devices(IEnumerable<string> arrDgGuids);

        /// <summary>
        /// Takes the group along with four separate lists of added and deleted static and dynamic
        /// devices, so a caller passes the changes rather than full membership.
        /// </summary>
        bool UpdateDeviceGroup(
            Ng_DeviceGroup dg,
            List<string> addedStaticDevices,
            List<string> deletedStaticDevices,
            List<string> addedDynamicDevices,
            List<string> deletedDynamicDevices);

        bool UpdateDynamicDevice(string strGuid, IEnumerable<string> dynamicDevices);

        IEnumerable<DeviceGroupInfo> GetAllDeviceGroupInfo();

        bool DeleteDevicesFromDeviceGroup(string deviceGroupGuid, List<string> lsDeviceGuid);

        bool DeleteByGuid(string deviceGroupGuid);
    }
}
