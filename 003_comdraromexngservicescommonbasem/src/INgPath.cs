/*
 * Stores four path record types, Ng_PathApplication, Ng_P2pPath, Ng_DevicePath and
 * Ng_PathAppTemplate, each written through its own UpInsert overload that also takes the operator
 * string strOpUser. Reads go downward by guid: an application guid leads to its P2p paths, a P2p
 * guid to its device paths, and a hop guid to a device path. Status, execution and device logs,
 * and traffic state are read per application, or per application and hop, and the logs and traffic
 * state come back as strings.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    using NG_PathApplication;
    using NG_PathAppTemplate;
    using NG_P2pPath;
    using NG_DevicePath;
    using NG_PathAnalysisSet;
    public interface INgPath
    {
        bool UpInsert(Ng_PathApplication pa, string strOpUser);
        bool UpInsert(Ng_P2pPath p2p, string strOpUser);
        bool UpInsert(Ng_DevicePath dp, string strOpUser);
        bool UpInsert(Ng_PathAppTemplate pat, string strOpUser);
        
        Ng_PathApplication GetPathApplicationByGuid(string strApplicationGuid);
        Ng_PathAppTemplate GetPathAppTemplateByGuid(string strApplicationGuid);
        IEnumerable<Ng_P2pPath> GetP2pPathByTaskGuid(string strApplicationGuid);
        Ng_P2pPath GetP2pPathByGuid(string strP2pGuid);
        IEnumerable<Ng_DevicePath> GetDevicePathByP2pPathGuid(string strP2pGuid);
        Ng_DevicePath GetDevicePathByGuid(string strDevicePathGuid);
        Ng_DevicePath GetDevicePathByHopGuid(string strHopGuid);
        PathApplicationStatus GetStatus(string strApplicationGuid);
        string GetExecutionLog(string strApplicationGuid);
        string GetDeviceLog(string strPathApplicationGuid, string strHopGuid);
        string GetDeviceTrafficeState(string strPathApplicationGuid, string strHopGuid);

        bool RemovePathApplication(string strPathApplicationGuid);
        bool RemoveP2pPath(string strP2pGuid);
        bool RemoveDevicePath(string strDevicePathGuid);
        bool RemovePathAppTemplate(string strPathAppTemplateGuid);
        bool ResetPathApplication(string strPathApplicationGuid);

        IEnumerable<Ng_PathAnalysisSet> GetAllPathAnalysisSet();
        IEnumerable<Ng_PathAppTemplate> GetAllPathAppTemplate();

        /// <summary>
        /// Returns plain strings rather than Ng_DevicePath records for the devices under one P2p
        /// path.
        /// </summary>
        IEnumerable<string> GetDevicesByP2pPathGuid(string strP2pGuid);
    }
}
