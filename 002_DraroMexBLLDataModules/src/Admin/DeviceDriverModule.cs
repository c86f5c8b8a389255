/*
 * Holds one device driver record as plain text properties: number, driver, device type, status,
 * author, ID and source, with no checks on any of them.
 */
namespace DraroMex.BLL.DataModules.Admin
{
    public class DeviceDriverModule
    {
        public string No { get; set; }
        public string Driver { get; set; }
        public string DeviceType { get; set; }
        public string Status { get; set; }
        public string Author { get; set; }
        public string ID { get; set; }
        public string Source { get; set; }

    }
}
