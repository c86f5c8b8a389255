/*
 * Offers only reads of Ng_UserGroup records: all groups, one group by guid, and a user's groups
 * either as records or as guid strings.
 */
namespace com.draromex.ng.services.common.basemodel
{
    using NG_UserGroup;
    using System.Collections.Generic;

    public interface INgUserGroup
    {
        /// <summary>
        /// 用户组信息
        /// </summary>
        IEnumerable<Ng_UserGroup> GetAllUserGroups();

        Ng_UserGroup GetUserGroupByGuid(string strGuid);

        IEnumerable<Ng_UserGroup> GetUserGroupByUserGuid(string strGuid);
        IEnumerable<string> GetUserGroupGuidsByUserGuid(string strGuid);
    }
}
