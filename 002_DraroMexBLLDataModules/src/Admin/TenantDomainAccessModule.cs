/*
 * Records, per tenant, whether it is checked and which of its domains are checked, with each
 * domain's role link and role names.
 */
using System.Collections.Generic;

namespace DraroMex.BLL.DataModules.Admin
{
    public class TenantDomainAccessModule
    {
        public bool TenantCheckStatus { get; set; }
        public string TenantName { get; set; }
        /// <summary>
        /// Unlike the lists in some other modules, this one starts null, so it must be assigned
        /// before use.
        /// </summary>
        public List<DomainAccess> DomainAccessList { get; set; }
    }

    public class DomainAccess
    {
        public bool DomainCheckStatus { get; set; }
        public string DomainName { get; set; }
        public string RoleLink { get; set; }
        public string[] Roles { get; set; }
    }
}
