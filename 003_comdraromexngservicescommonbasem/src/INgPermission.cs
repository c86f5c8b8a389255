/*
 * Manages Ng_Permission records keyed by string id: a full listing, a filter by type string, a
 * batch lookup from an id list, UpInsert of one record, and Delete taking a list of ids.
 */
namespace com.draromex.ng.services.common.basemodel
{
    using NG_Permission;
    using System.Collections.Generic;
 
    public interface INgPermission
    {
        /// <summary>
        /// 权限列表
        /// </summary>
        IEnumerable<Ng_Permission> GetAllPermissions();

        IEnumerable<Ng_Permission> GetPermissionsByType(string type);
        IEnumerable<Ng_Permission> GetPermissionByIds(List<string> ids);

        Ng_Permission GetPermissionById(string id);

        bool UpInsert(Ng_Permission Permission);

        bool Delete(List<string> lsPermissionId);
    }
}
