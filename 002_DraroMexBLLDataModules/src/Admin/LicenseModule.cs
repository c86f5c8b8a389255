/*
 * Holds license details and the licensee's name and email as text; counts and the expiry date are
 * strings, so any parsing is up to whoever reads them.
 */
namespace DraroMex.BLL.DataModules.Admin
{
    public class LicenseModule
    {
        public string LicenseId { get; set; }
        public string LicensePassword { get; set; }
        public string LicenseType { get; set; }
        public string LicenseExpiredDate { get; set; }
        public string MaxNodeCount { get; set; }
        public string ConcurrentSeatCount { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
    }
}
