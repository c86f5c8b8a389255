/*
 * Defines one settings shape for a directory server connection, and two builders that each fill it
 * with a fixed set of values in their constructor. Each Build call returns the same instance made
 * at construction, so a change made through one result shows up in every later result from that
 * builder. Through the implicit conversion in ModuleBuilder, either builder can be assigned
 * directly to an EA_LDAPADModule variable.
 */
namespace DraroMex.BLL.DataModules.Admin
{
    public class EA_LDAPADModule
    {
        /// <summary>
        /// ServerType and ConnectType are plain integers; what their values mean is not defined in
        /// this class.
        /// </summary>
        public int ServerType { get; set; }
        public string ServerAddress { get; set; }
        public int Port { get; set; }
        public int ConnectType { get; set; }
        public string ConnectUsername { get; set; }
        public string ConnectPassword { get; set; }
    }

    public class EA_LDAPModuleBuilder :ModuleBuilder<EA_LDAPADModule>
    {
        /// <summary>
        /// Created once per builder and never replaced, because the field is readonly.
        /// </summary>
        private readonly EA_LDAPADModule module;
        public EA_LDAPModuleBuilder()
        {
            module = new EA_LDAPADModule
            {
                ServerType = 1,
                ServerAddress = "10.10.5.148/dc=corp,dc=example",
                Port = 389,
                ConnectType = 0,
                ConnectUsername = "cn=Manager,dc=corp,dc=example",
                ConnectPassword = "<LDAP_PASSWORD>"

            };

        }
        public override EA_LDAPADModule Build()
        {
            // Return the module with its properties set.
            return module;
        }
    }

    /// <summary>
    /// Same shape as the LDAP builder but with different fixed values; both set ServerType 1, port
    /// 389 and ConnectType 0.
    /// </summary>
    public class EA_ADModuleBuilder : ModuleBuilder<EA_LDAPADModule>
    {
        private readonly EA_LDAPADModule module;
        public EA_ADModuleBuilder()
        {
            module = new EA_LDAPADModule
            {
                ServerType = 1,
                ServerAddress = "10.10.5.149/ou=AutoTestUnit1,dc=automationtest,dc=example",
                Port = 389,
                ConnectType = 0,
                ConnectUsername = @"automationtest\qa.user",
                ConnectPassword = "<AD_PASSWORD>"

            };

        }
        public override EA_LDAPADModule Build()
        {
            // Return the module with its properties set.
            return module;
        }


    }
}
