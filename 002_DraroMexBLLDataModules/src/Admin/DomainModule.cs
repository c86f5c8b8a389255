/*
 * Holds a domain's name, creator, description and limits; MaxNodes and AllowedUsers are kept as
 * strings, not numbers.
 */
namespace DraroMex.BLL.DataModules.Admin
{
    public class DomainModule
    {
        public string DomainName { get; set; }
        public string Creator { get; set; }
        public string Description { get; set; }
        public string MaxNodes { get; set; }
        public string AllowedUsers { get; set; }
    }
}
