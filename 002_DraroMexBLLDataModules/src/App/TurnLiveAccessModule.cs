/*
 * Holds one device row for turning on live access: name, management IP and interface, ping,
 * Telnet/SSH, login, enable and SNMP columns, hostname, vendor, model and proxy server, all as
 * text.
 */
namespace DraroMex.BLL.DataModules.App
{
    public class TurnLiveAccessModule
    {
        public string DeviceName { get; set; }
        public string ManagementIP { get; set; }
        public string ManagementInterface { get; set; }
        public string Ping { get; set; }
        public string Telnet_SSH { get; set; }
        public string Login { get; set; }
        public string Enable { get; set; }
        public string SNMPRO { get; set; }
        public string Hostname { get; set; }
        public string Vendor { get; set; }
        public string Model { get; set; }
        public string ProxyServer { get; set; }
    }
}
