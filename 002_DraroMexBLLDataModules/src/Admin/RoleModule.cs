/*
 * Holds a role's name, description and a list of permissions, each a name with a checked flag.
 */
using System.Collections.Generic;

namespace DraroMex.BLL.DataModules.Admin
{
    public class RoleModule
    {
        public string RoleName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// A public field created empty per instance, so permissions can be added right away.
        /// </summary>
        public List<Permission> Permissions = new List<Permission>();
    }

    public class Permission
    {
        /// <summary>
        /// There is no parameterless constructor, so each Permission is made with both its name and
        /// its checked state.
        /// </summary>
        public Permission(string permissionname, bool ischecked)
        {
            PermissionName = permissionname;
            IsChecked = ischecked;
        }
        public string PermissionName { get; set; }
        public bool IsChecked { get; set; }
    }
}
