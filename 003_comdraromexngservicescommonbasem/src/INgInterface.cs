/*
 * Declares read access to device interface records, keyed by device and interface ids. It also
 * declares queries from interface data to devices, IPs, edges, VRFs and basic interface info.
 * Single and list lookups return a bool and hand back results through ref parameters, either as
 * document strings or as typed Ng_Interface objects.
 */
using MongoDB.Driver;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgInterface
    {
        bool GetIfObjByKey(string strDevGuid, string interfaceKey, ref string strIntfDoc);

        bool GetIfObj(string strIntfGuid, ref string strIntfDoc);

        bool GetIfObj(string strIntfGuid, ref NG_Interface.Ng_Interface intf);

        bool GetIfObjList(string strDevGuid, ref List<string> lsIntfDoc);

        bool GetIfObjList(string strDevGuid, ref List<NG_Interface.Ng_Interface> lsIntf);

        /// <summary>
        /// Takes a MongoDB driver IMongoQuery, so the caller builds the filter.
        /// </summary>
        bool GetIfObjListByQuery(IMongoQuery query, ref List<string> lsIntfDoc);

        IEnumerable<string> GetEdgesByFindString(string strDevGuid, IEnumerable<string> lsFindString);

        /// <summary>
        /// IP ranges are given as pairs of uint values in a dictionary, not as strings.
        /// </summary>
        IEnumerable<string> GetDeviceByIpRanges(Dictionary<uint, uint> dictIpRanges, int nCount);

        IEnumerable<string> GetIpsByIpRanges(Dictionary<uint, uint> dictIpRanges, string strPrefix, int nCount);

        IEnumerable<string> GetDeviceVrfList(string strDevGuid);

        IEnumerable<NG_Interface.Ng_InterfaceBaseInfo> GetDeviceInterfaces(string strDevGuid);
    }
}
