/*
 * Maps site guids to lists of device strings, either for the given sites alone or including their
 * child sites.
 */
using System.Collections.Generic;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgSite
    {
        IEnumerable<string> GetSiteDevicesByGuids(IEnumerable<string> arrSiteGuids);
        IEnumerable<string> GetSiteDevicesIncludeChild(string strGuid);
        IEnumerable<string> GetSiteDevicesIncludeChild(IEnumerable<string> arrGuid);
    }
}
