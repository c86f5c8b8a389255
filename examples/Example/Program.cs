using System;
using com.draromex.ng.services.common.basemodel.Common;
using DraroMex.BLL.DataModules.Admin;
using DraroMex.BLL.DataModules.App;

namespace DraroMex.Example
{
    /// <summary>
    /// Builds a tenant, a domain and a subnet with the test-data builders, then works out the
    /// subnet's network, mask and address range with the common model library.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            TenantModule tenant = TenantInit.InitTenant();
            AppDomainModule domain = DomainInit.Init(tenant.TenantName);
            SubnetModule subnet = new SubnetModuleBuilder();

            // SubnetMask holds a prefix length such as "24", so the "ip/len" form is read.
            var location = new Ng_IpLocation(subnet.IPAddress + "/" + subnet.SubnetMask);
            Ng_IpAddress network = location.maskedAddress();
            Ng_IpAddress mask = location.subnetMask();
            Ng_IpAddress last = new Ng_IpAddress(network.bitForm() | mask.getRevertedAddress().bitForm());

            Console.WriteLine("Tenant:  " + tenant.TenantName);
            Console.WriteLine("Domain:  " + domain.DomainName + " (tenant " + domain.TenantName + ")");
            Console.WriteLine("Subnet:  " + location.textFormByMaskLen() + " \"" + subnet.Description + "\"");
            Console.WriteLine("Network: " + network.textForm());
            Console.WriteLine("Mask:    " + mask.textForm() + " (/" + location.getMaskLen() + ")");
            Console.WriteLine("Range:   " + network.textForm() + " - " + last.textForm()
                + " (" + (last.bitForm() - network.bitForm() + 1L) + " addresses)");
        }
    }
}
