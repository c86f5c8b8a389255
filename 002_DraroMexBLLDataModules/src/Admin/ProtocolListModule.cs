/*
 * Describes one protocol entry: name, transport protocol, port number and description, all as
 * text, plus an auto-update flag.
 */
namespace DraroMex.BLL.DataModules.Admin
{
    public class ProtocolListModule
    {
        public string AutoUpdate { get; set; }
        public string PortNumber { get; set; }
        public string TransportProtocol { get; set; }
        public string ProtocolName { get; set; }
        public string Description { get; set; }
    }
}
