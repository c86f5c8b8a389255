/*
 * Defines an application domain record, and DomainInit, which builds one under a given tenant with
 * a generated name and fixed limits.
 */
using DraroMex.Common.Utility;

namespace DraroMex.BLL.DataModules.App
{
    public class AppDomainModule
    {
        public string TenantName { get; set; }
        public string DomainName { get; set; }
        public string Description { get; set; }
        public string NodeSize { get; set; }
        public string MaximumPort { get; set; }
        public string MaximumCPU { get; set; }
    }

    public class DomainInit
    {
        /// <summary>
        /// tenantName is copied as given, with no check for null or empty. The domain name is a
        /// fixed prefix plus RandomMethods.RandomString(5), and the limits are strings such as
        /// "200" nodes.
        /// </summary>
        public static AppDomainModule Init(string tenantName)
        {
            AppDomainModule module_domain = new AppDomainModule();

            module_domain.TenantName = tenantName;
            module_domain.DomainName = "UIAutoDomain-" + RandomMethods.RandomString(5);
            module_domain.NodeSize = "200";
            module_domain.MaximumPort = "10";
            module_domain.MaximumCPU = "10";
            module_domain.Description = "Auto test!!!";

            return module_domain;
        }

    }
}
