/*
 * Declares storage of Ng_DeviceType entries keyed by int id. It covers upserting, removing, and
 * reading all of them, one by id or by type name, and names for an array of ids. It also looks up
 * an icon id, tries to remove icon and picture ids, and checks whether an action id is valid for a
 * device type.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DeviceType;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceType
    {
        bool UpInsert(Ng_DeviceType deviceType);

        bool RemoveById(int iDevTypeId);

        IEnumerable<Ng_DeviceType> GetAllDeviceTypes();
        bool GetIconIdByTypeId(int typeId, ref string strIconId);

        IEnumerable<string> GetDeviceNames(int[] idArray);
        Ng_DeviceType GetDeviceTypeById(int id);
        Ng_DeviceType GetDeviceTypeByTypeName(string typeName);

        bool TryRemoveIconId(string strIconId);

        bool TryRemovePictureId(string strPictureId);

        /// <summary>
        /// Takes a device type id and an action id, both ints, and returns whether the pair is
        /// valid.
        /// </summary>
        bool IsValidAction(int iDeviceType, int iAction);
    }
}
