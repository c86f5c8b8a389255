/*
 * Holds proxy server settings, an encryption switch with its key, and a list of managed device
 * strings.
 */
using System.Collections.Generic;

namespace DraroMex.BLL.DataModules.App
{
    public class ProxyServerModule
    {
        public string Alias { get; set; }
        public string IPorHostName { get; set; }
        public string ProxySerPort { get; set; }
        public string ManagedDevicesCount { get; set; }
        public string LiveAccessTimeout { get; set; }
        public bool isEcryption { get; set; }
        public string EncryptionKey { get; set; }
        /// <summary>
        /// Starts null; assign a list before adding devices.
        /// </summary>
        public List<string> ManageDevList { get; set; }
    
    }
}
