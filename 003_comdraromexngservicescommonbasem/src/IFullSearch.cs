/*
 * Search service with a Start and Stop lifecycle and tenant and domain scoping; queries return a
 * bool status and hand results back through out parameters.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface IFullSearch
    {
        bool Start();

        bool Stop();

        bool SetCompanyDomainGuid(string strTenantGuid, IEnumerable<string> lsDomainGuids);

        bool GetPromptByPrefix(string strPrefix, int nCount, int[] arrType, string strUserId, 
            out IEnumerable<string> lsPrompt);

        bool DoSearch(FsCondition cond, out FsResult searchResult);
    }
}
