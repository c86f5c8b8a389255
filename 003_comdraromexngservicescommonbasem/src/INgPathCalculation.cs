/*
 * Starts and stops a path calculation keyed by company, domain and application guid. Start also
 * takes a map guid, a connection id and the IPathCallback that receives its events.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgPathCalculation
    {
        string Start(string strCompany, string strDomain, string strApplicationGuid, string strMapGuid, string strConnId, IPathCallback cb);
        bool Stop(string strCompany, string strDomain, string strApplicationGuid, string strConnId, string strOpUser);
        JArray GetHopList(string strCompany, string strDomain, string strApplicationGuid);
        /// <summary>
        /// Besides the returned list, bSelf and strTransIp are ref parameters, so callers must
        /// assign both beforehand and can read them afterwards.
        /// </summary>
        List<Gateway> ResolveDeviceGateways(string strCompany, string strDomainDBName, string strIpOrName, string strTimeStamp, bool bResolveDNS, ref bool bSelf, ref string strTransIp);

    }
}
