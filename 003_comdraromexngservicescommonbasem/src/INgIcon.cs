/*
 * Declares icon storage keyed by a string id, with write, single and batch lookup, an existence
 * check, listing and removal. Write, check and removal each return a bool.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgIcon
    {
        bool UpInsert(NG_Icon.Ng_Icon icon);

        NG_Icon.Ng_Icon GetIconById(string id);

        bool IsExist(string id);

        IEnumerable<NG_Icon.Ng_Icon> GetIconsByIds(IEnumerable<string> ids);

        IEnumerable<NG_Icon.Ng_Icon> GetAllIcons();

        bool RemoveIconById(string strIconId);
    }
}
