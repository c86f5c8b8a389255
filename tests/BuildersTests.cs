using System;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using DraroMex.BLL.DataModules.Admin;
using DraroMex.BLL.DataModules.App;
using Xunit;

namespace DraroMex.Tests
{
    /// <summary>
    /// The test data of 002: the tenant, domain and user records and the module builders.
    /// </summary>
    public class BuildersTests
    {
        [Fact]
        public void InitTenantMakesARandomNameWithFixedLimits()
        {
            TenantModule tenant = TenantInit.InitTenant();

            Assert.Matches("^ATTEN-[a-z0-9]{5}$", tenant.TenantName);
            // The module keeps these limits as strings, so they are compared as text.
            Assert.Equal(("1000", "50", "50"), (tenant.NodeSize, tenant.MaxPorts, tenant.MaxCPU));
            // A second call must give a different name, so the name cannot be fixed per run.
            Assert.NotEqual(tenant.TenantName, TenantInit.InitTenant().TenantName);
        }

        [Fact]
        public void DomainInitKeepsTheTenantAndFixesTheLimits()
        {
            AppDomainModule domain = DomainInit.Init("ATTEN-abcde");

            Assert.Equal("ATTEN-abcde", domain.TenantName);
            Assert.Matches("^UIAutoDomain-[a-z0-9]{5}$", domain.DomainName);
            Assert.Equal(("200", "10", "10"), (domain.NodeSize, domain.MaximumPort, domain.MaximumCPU));
        }

        [Fact]
        public void InitUserSharesOneIdAndDisablesTwoDaysAhead()
        {
            UserModule user = UserInit.InitUser("secret", "LDAP");

            // The three characters after AutoUser_ must recur in the email and first name; on no
            // match the later asserts fail.
            string id = Regex.Match(user.UserName, "^AutoUser_([a-z0-9]{3})$").Groups[1].Value;
            Assert.Equal("autoqa_" + id + "@autotest.example", user.Email);
            Assert.Equal("firstname" + id, user.FirstName);
            Assert.Equal(("secret", "secret", "LDAP"), (user.Password, user.ConfirmPassword, user.AuthenticationType));
            // DateTime.Now is local, so a run crossing midnight can expect the wrong day.
            DateTime day = DateTime.Now.Date.AddDays(2);
            // Month and day carry no leading zeros, e.g. 5/2 rather than 05/02.
            Assert.Equal(day.Month + "/" + day.Day + "/" + day.Year, user.DisableDate);
            Assert.Empty(user.UserAccessTenantList);
        }

        [Fact]
        public void SubnetBuilderGivesAnAddressAndPrefixOnceThroughTheConversion()
        {
            var builder = new SubnetModuleBuilder();
            SubnetModule subnet = builder;

            // The conversion must hand back the very object Build gives, not a second one.
            Assert.Same(builder.Build(), subnet);
            Assert.Equal(AddressFamily.InterNetwork, IPAddress.Parse(subnet.IPAddress).AddressFamily);
            // IPAddress.Parse also accepts short IPv4 forms such as "10.1", so the four dotted
            // parts are checked on their own.
            Assert.Equal(4, subnet.IPAddress.Split('.').Length);
            Assert.InRange(int.Parse(subnet.SubnetMask), 22, 32);
            Assert.Matches("^[a-z0-9]{10}$", subnet.Description);
        }

        [Fact]
        public void VendorModelAndDirectoryBuildersFillTheirModules()
        {
            VendorModelModule vendor = new VendorModelModuleBuilder();
            EA_LDAPADModule ldap = new EA_LDAPModuleBuilder();
            EA_LDAPADModule ad = new EA_ADModuleBuilder();

            Assert.Matches(@"^1\.3\.6\.1\.4\.1(\.\d+){12}$", vendor.OID);
            Assert.Equal(("Cisco", string.Empty, "false"), (vendor.VendorName, vendor.CPUOID, vendor.AutoUpdate));
            Assert.Equal((1, 389, 0), (ldap.ServerType, ldap.Port, ldap.ConnectType));
            // The AD builder shares the LDAP server type, port and connect type.
            Assert.Equal((ldap.ServerType, ldap.Port, ldap.ConnectType), (ad.ServerType, ad.Port, ad.ConnectType));
            Assert.StartsWith("10.10.5.148/", ldap.ServerAddress);
            Assert.Equal(@"automationtest\qa.user", ad.ConnectUsername);
        }
    }
}
