/*
 * Reads Ng_User records by guid, guid list or name, and checks credentials from a name and a
 * password string named strMD5Pwd.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    using NG_User;

    /// <summary>
    /// 用户
    /// </summary>
    public interface INgUser
    {
        /// <summary>
        /// 获取列表
        /// </summary>
        IEnumerable<Ng_User> GetAllUsers();

        Ng_User GetUserByGuid(string strGuid);

        IEnumerable<Ng_User> GetUsersByGuids(IEnumerable<string> lsGuids);

        Ng_User GetUserByName(string strName);

        /// <summary>
        /// 用户名密码检测
        /// </summary>
        Ng_User GetUserByCheck(string strName, string strMD5Pwd);

        /// <summary>
        /// Unlike the bool-returning UpInsert methods in the other interfaces, this one returns an
        /// Ng_User.
        /// </summary>
        Ng_User UpInsert(Ng_User user);

        bool Delete(List<string> lsUserId);
    }
}
