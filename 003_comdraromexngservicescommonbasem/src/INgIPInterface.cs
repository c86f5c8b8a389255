/*
 * Declares one query that returns IP interface records for a zone name.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgIPInterface
    {
        IEnumerable<NG_IPInterface.Ng_IPInterface> GetIPInterfaceByZoneName(string zoneName);
    }
}
