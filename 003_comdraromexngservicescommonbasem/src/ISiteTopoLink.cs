/*
 * Contract that replaces and stores the topology links held for each site, with the same
 * temporary-data calls used by the site store.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface ISiteTopoLink
    {
        bool RemoveAll();
        bool AddTopoLink(string siteId, List<string> linkIds);
        bool CleanUp();

        bool RefreshTempData();

        bool SaveTempData();
    }
}
