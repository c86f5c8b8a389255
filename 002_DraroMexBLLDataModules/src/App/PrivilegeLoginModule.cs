/*
 * Holds a privilege login: alias, user name, password and its confirmation.
 */
namespace DraroMex.BLL.DataModules.App
{
    public class PrivilegeLoginModule
    {
        public string Alias { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Confirm { get; set; }
    }
}
