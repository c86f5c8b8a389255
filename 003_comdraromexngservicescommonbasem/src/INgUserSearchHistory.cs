/*
 * Keeps a per-user search history of strings, read by user id and extended one search string at a
 * time.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    using NG_UserSearchHistory;

    /// <summary>
    /// Ng_User搜索历史
    /// </summary>
    public interface INgUserSearchHistory
    {
        IEnumerable<string> GetSearchHistory(string strUserId);
        void AddSearchHistory(string strUserId, string strSearch);
    }
}
