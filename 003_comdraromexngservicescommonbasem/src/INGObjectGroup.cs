/*
 * Reads object groups by one id or a list of ids, and returns NCT table names through
 * GetAllNctTableNames.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_ObjectGroup;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INGObjectGroup
    {
        Ng_ObjectGroup GetObjectGroupById(string argObjectGroupId);
        IEnumerable<Ng_ObjectGroup> GetOGListByOGIdList(IEnumerable<string> lsOGId);
        IEnumerable<string> GetAllNctTableNames();
    }

}
