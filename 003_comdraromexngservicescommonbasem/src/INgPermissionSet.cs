/*
 * Manages Ng_PermissionSet records, which can be looked up by id, by name or by a type string.
 * UpInsert writes one set and Delete takes a list of ids.
 */
namespace com.draromex.ng.services.common.basemodel
{
    using NG_PermissionSet;
    using System.Collections.Generic;
    public interface INgPermissionSet
    {
        /// <summary>
        /// 权限列表
        /// </summary>
        IEnumerable<Ng_PermissionSet> GetAllPermissionSets();

        IEnumerable<Ng_PermissionSet> GetPermissionSetsByType(string type);

        Ng_PermissionSet GetPermissionSetById(string id);
        Ng_PermissionSet GetPermissionSetByName(string strName);
        bool UpInsert(Ng_PermissionSet PermissionSet);

        bool Delete(List<string> lsPermissionSetId);
    }
}
