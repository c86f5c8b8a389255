/*
 * Declares upserting Ng_DeviceAction records, removing them by int id, and reading them singly,
 * all at once, or with the visible ones alone.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DeviceAction;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceAction
    {
        bool UpInsert(Ng_DeviceAction deviceAction);
        bool RemoveById(int iDevActionId);

        IEnumerable<Ng_DeviceAction> GetAllDeviceActions();
        IEnumerable<Ng_DeviceAction> GetAllVisibleDeviceActions();
        Ng_DeviceAction GetDeviceActionById(int id);
    }
}
