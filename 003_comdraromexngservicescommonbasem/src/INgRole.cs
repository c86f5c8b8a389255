/*
 * Reads Ng_Role records by type, by permission id, by owner, by id, by name, by an id list, or as
 * the build-in set, and writes them through UpInsert and a batch Delete by id list.
 */
namespace com.draromex.ng.services.common.basemodel
{
    using NG_Role;
    using System.Collections.Generic;
    using MongoDB.Driver.Builders;

    public interface INgRole
    {
        /// <summary>
        /// 角色列表
        /// </summary>
        IEnumerable<Ng_Role> GetAllRoles();

		/// <summary>
		/// by type
		/// </summary>
		IEnumerable<Ng_Role> GetRolesByType(string type);

        IEnumerable<Ng_Role> GetRolesByPermission(string permissionId);
        IEnumerable<Ng_Role> GetBuildInRoles();
        IEnumerable<Ng_Role> GetRolesByOwner(string owner);

        /// <summary>by  id </summary>
        Ng_Role GetRoleById(string Id);

        Ng_Role GetRoleByName(string name);

        IEnumerable<Ng_Role> GetRoleByIds(List<string> lsRoleId);

		/// <summary>
		/// Combines name, type and owner in a single lookup, whereas GetRoleByName takes the name
		/// alone.
		/// </summary>
		Ng_Role GetRole(string strName, string type, string owner);

        bool UpInsert(Ng_Role Role);

        bool Delete(List<string> lsRoleId);
    }
}
