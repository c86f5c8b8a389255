/*
 * Holds a private key entry: alias, key file, passphrase and a confirmation of it.
 */
namespace DraroMex.BLL.DataModules.App
{
    public class PrivateKeyModule
    {
        public string Alias { get; set; }
        public string PrivateKeyFile { get; set; }
        public string Passphrase { get; set; }
        public string confirm { get; set; }
    }
}
