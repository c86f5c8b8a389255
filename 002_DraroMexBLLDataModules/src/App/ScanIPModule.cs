/*
 * Holds the login and SNMP details used to scan one management IP, including access mode, port,
 * credentials and proxy name.
 */
namespace DraroMex.BLL.DataModules.App
{
    public enum AccessMode { Telent, SSH }

    public class ScanIPModule
    {
        public string manageIP { get; set; }
        /// <summary>
        /// Defaults to the first member, Telent, when not set.
        /// </summary>
        public AccessMode accessMode { get; set; }
        public string Port { get; set; }
        public string hostName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string EnUserName { get; set; }
        public string EnPassword { get; set; }
        public string SNMPRO { get; set; }
        public string ProxySerName { get; set; }
        public bool IsUseDesignateCreOnly { get; set; }
        /// <summary>
        /// The constructor is empty, so every property starts at its default: null strings, false,
        /// and Telent.
        /// </summary>
        public ScanIPModule()
        {
        }
    }
}
