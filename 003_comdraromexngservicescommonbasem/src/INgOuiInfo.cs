/*
 * Stores Ng_OuiInfo entries keyed by a string id, with UpInsert, a full listing, a single lookup,
 * and removal of one id or a list of ids.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    using NG_OuiInfo;

    public interface INgOuiInfo
    {
        bool UpInsert(Ng_OuiInfo ouiInfo);

        IEnumerable<Ng_OuiInfo> GetAllOuiInfos();

        Ng_OuiInfo GetOuiInfoById(string strId);
        bool RemoveById(string strId);
        bool RemoveByIdList(List<string> idList);
    }
}
