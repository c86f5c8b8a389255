/*
 * Declares read-only access to network server records: list all of them, or fetch one by GUID
 * string or by alias.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgNetworkServer
    {
        IEnumerable<NG_NetworkServer.Ng_NetworkServer> GetAllNetworkServer();

        NG_NetworkServer.Ng_NetworkServer GetNetworkServerByGuid(string strGuid);

        NG_NetworkServer.Ng_NetworkServer GetNetworkServerByAlias(string strAlias);
    }
}
