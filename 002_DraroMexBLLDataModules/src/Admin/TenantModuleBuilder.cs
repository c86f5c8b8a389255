/*
 * Defines a tenant record, its server settings and its user lists, plus TenantInit, which makes a
 * tenant with a generated name and fixed limits. InitTenant fills only the name, the size limits
 * and the description. AllowedUser and both ServerSettingsModule properties stay null, and the two
 * user lists stay empty.
 */
using System.Collections.Generic;
using DraroMex.Common.Utility;

namespace DraroMex.BLL.DataModules.Admin
{
    public class TenantModule
    {
        public string TenantName { get; set; }
        public string NodeSize { get; set; }
        public string MaxPorts { get; set; }
        public string MaxCPU { get; set; }
        public string AllowedUser { get; set; }
        public string Description { get; set; }
        public ServerSettingsModule AdvanceOption_TenantData { get; set; }
        public ServerSettingsModule AdvanceOption_AllLiveData { get; set; }
        /// <summary>
        /// Both user lists are fields created empty per instance, so adding users needs no setup.
        /// </summary>
        public List<CurrentUser> CurrentUserList = new List<CurrentUser>();
        public List<TenantUser> TenantUserList = new List<TenantUser>();

    }

    public class ServerSettingsModule
    {
        public string Servers { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public string ReplicaSetName { get; set; }
    }

    public class CurrentUser
    {
        public CurrentUser(string userName)
        {
            UserName = userName;

        }
        public string UserName { get; set; }

    }

    public class TenantUser
    {
        /// <summary>
        /// Like CurrentUser, TenantUser has no parameterless constructor, so each one is built with
        /// its name and its admin flag.
        /// </summary>
        public TenantUser(string username, bool isadmin)
        {
            UserName = username;
            IsAdmin = isadmin;
        }
        public string UserName { get; set; }
        public bool IsAdmin { get; set; }
    }

    public class TenantInit
    {
        public static TenantModule InitTenant()
        {
            TenantModule module_tenant = new TenantModule();
            // The prefix is fixed and the suffix comes from RandomMethods.RandomString(5), so
            // whether two tenant names differ depends on that helper.
            module_tenant.TenantName = "ATTEN-" + RandomMethods.RandomString(5);
            module_tenant.NodeSize = "1000";
            module_tenant.MaxPorts = "50";
            module_tenant.MaxCPU = "50";
            module_tenant.Description = "Auto test!!!";

            return module_tenant;
        }

    }
}
