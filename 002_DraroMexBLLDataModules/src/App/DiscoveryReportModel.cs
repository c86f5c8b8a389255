/*
 * Holds one row of a discovery report: an IP address, how it was found, ping and SNMP columns,
 * hostname, device type and vendor, all as text.
 */
namespace DraroMex.BLL.DataModules.App
{
    public class DiscoveryReportModel
    {
        public string IPAddress { get; set; }
        public string DiscoverySource { get; set; }
        public string Ping { get; set; }
        public string SNMP { get; set; }
        public string Hostname { get; set; }
        public string DeviceType { get; set; }
        public string Vendor { get; set; }

    }
}
