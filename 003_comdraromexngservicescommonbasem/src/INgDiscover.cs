/*
 * Declares the contract for a device discovery service. It offers lists of devices by category,
 * starting and stopping a discovery task, and reading one task's results, summary log, device ids
 * and export.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDiscover
    {
        IEnumerable<NG_NewDevice.Ng_NewDevice> GetNewDevice();
        IEnumerable<NG_MissDevice.Ng_MissDevice> GetMissDevice();
        IEnumerable<NG_SnmpDevice.Ng_SnmpDevice> GetSnmpDevice();
        IEnumerable<NG_UnknownDevice.Ng_UnknownDevice> GetUnknownDevice();
        /// <summary>
        /// Results are read per task and paged by pageSize and pageNumber, with a filter string
        /// passed alongside.
        /// </summary>
        IEnumerable<NG_DeviceDiscoverResult.Ng_DeviceDiscoverResult> GetDiscoverResult(string strTaskId, int pageSize, int pageNumber, string filter);
        bool StartDiscover(string strParam, string strOpUser);
        bool StopDiscover(string strTaskId, string strOpUser);
        string GetDiscoverSummaryLog(string strTaskId);
        IEnumerable<string> GetDiscoverDeviceIds(string strTaskId);
        /// <summary>
        /// strParam is passed by ref, so data can come back through it alongside the bool result.
        /// </summary>
        bool ExportDiscoverResult(string strTaskId, ref string strParam);
    }
}
