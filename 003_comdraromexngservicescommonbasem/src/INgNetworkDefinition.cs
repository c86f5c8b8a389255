/*
 * Declares storage of network definitions: list all, upsert with the acting user id, remove by id,
 * and lookups by device name, IP, driver GUID and device type. Device name and IP lookups return
 * one definition, while driver and type lookups return many.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgNetworkDefinition
    {
        /// <summary>
        /// Returns a List rather than an IEnumerable, unlike the other listings here.
        /// </summary>
        List<NG_NetworkDefinition.Ng_NetworkDefinition> GetAllNetworkDef();

        bool UpInsertNetworkDef(NG_NetworkDefinition.Ng_NetworkDefinition nd, string userId);

        bool RemoveNetworkDef(string id);

        NG_NetworkDefinition.Ng_NetworkDefinition GetNetworkDefByDevName(string deviceName);

        NG_NetworkDefinition.Ng_NetworkDefinition GetNetworkDefByIP(string ipAddress);

        IEnumerable<NG_NetworkDefinition.Ng_NetworkDefinition> GetNetworkDefByDriverGUID(string driverId);

        IEnumerable<NG_NetworkDefinition.Ng_NetworkDefinition> GetNetworkDefByDeviceType(int deviceType);
    }
}
