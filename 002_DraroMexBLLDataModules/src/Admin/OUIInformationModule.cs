/*
 * Maps a MAC address prefix to a vendor name, with an auto-update flag stored as text.
 */
namespace DraroMex.BLL.DataModules.Admin
{
    public class OUIInformationModule
    {
        public string AutoUpdate { get; set; }
        public string MACPrefix { get; set; }
        public string Vendor { get; set; }
    }
}
