/*
 * Declares read-only access to jumpbox records: list all of them, or fetch one by GUID string or
 * by alias.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgJumpbox
    {
        IEnumerable<NG_Jumpbox.Ng_Jumpbox> GetAllJumpbox();

        NG_Jumpbox.Ng_Jumpbox GetJumpboxByGuid(string strGuid);

        NG_Jumpbox.Ng_Jumpbox GetJumpboxByAlias(string strAlias);
    }
}
