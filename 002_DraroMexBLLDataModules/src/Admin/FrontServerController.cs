/*
 * Holds connection settings for a front server controller, and the tenants that can be granted
 * access to it.
 */
using System.Collections.Generic;

namespace DraroMex.BLL.DataModules.Admin
{
    public class FrontServerController
    {
        public string Name { get; set; }
        public string HostNameOrIP { get; set; }
        public int Port { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public int Timeout { get; set; }
        public string Description { get; set; }
        public bool UseSSL { get; set; }

        /// <summary>
        /// A public field created empty with each instance, so callers can add tenants without
        /// creating the list first.
        /// </summary>
        public List<FSCAccessTenant> TenantList= new List<FSCAccessTenant>();
      
    }

    public class FSCAccessTenant
    {
        public string TenantName { get; set; }
        public bool TenantAccessEnable { get; set; }
        public string FSCName { get; set; }
 
    }
}
