/*
 * Declares the store of fixup route table entries, kept per device and VRF. It offers lookup,
 * upsert, deletion by record or by device and VRF, priority setting, and a listing for devices
 * that have entries.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgFixupRouteTable
    {
        IEnumerable<NG_FixupRouteTable.Ng_FixupRouteTable> GetFixupRouteTable(string strDeviceId, string strVrf);

        bool DeleteFixupRTById(string strRecordId);

        bool DeleteAllFixupRtByDeviceId(string strDeviceId, string strVrf);

        NG_FixupRouteTable.Ng_FixupRouteTable GetFixupRouteTableEntry(string strId);

        /// <summary>
        /// Writes take the acting user's name as opUser.
        /// </summary>
        bool UpsertFixupRouteTable(NG_FixupRouteTable.Ng_FixupRouteTable fixupRoute, string opUser);

        IEnumerable<NG_FixupRouteTable.Ng_FixupRouteTable> GetHasFixupRTDeviceIds();

        /// <summary>
        /// Priority is set for a device and VRF pair as a whole, not for a single entry.
        /// </summary>
        bool SetFixupRtPriority(string strDeviceId, string strVrf, int priority, string opUser);

    }
}
