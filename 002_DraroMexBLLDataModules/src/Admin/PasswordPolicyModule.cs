/*
 * Holds a password policy; expiry days and minimum length are strings, while complexityRequirement
 * is a real bool.
 */
namespace DraroMex.BLL.DataModules.Admin
{
    public class PasswordPolicyModule
    {
        public string ID { get; set; }
        public string expiredInDays { get; set; }
        public string minimumLength { get; set; }
        public bool complexityRequirement { get; set; }
        public string complexityRequirementItems { get; set; }
    }
}
