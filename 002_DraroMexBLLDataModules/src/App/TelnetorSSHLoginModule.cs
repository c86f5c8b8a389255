/*
 * Holds a login alias and user name, with a nested password pair and a private key field; nothing
 * here requires one rather than the other.
 */
namespace DraroMex.BLL.DataModules.App
{
    public class TelnetorSSHLoginModule
    {
        public string Alias { get; set; }
        public string UserName { get; set; }
        public TelnetLoginModule TelnetModule { get; set; }
        public string PrivateKey { get; set; }
    }
    public class TelnetLoginModule
    {
        public string Password { get; set; }
        public string Confirm { get; set; }
    }
}
