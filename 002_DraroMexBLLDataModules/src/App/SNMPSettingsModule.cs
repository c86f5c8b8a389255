/*
 * Models SNMP credentials as a v1/v2 string plus three v3 variants, where each richer variant
 * inherits the fields of the simpler one. SNMPV3AuthPriv therefore carries the user and context
 * names, the auth password fields and protocol, and the encryption settings.
 */
namespace DraroMex.BLL.DataModules.App
{
    public enum EncryptionPro { DES, AES, AES192, AES256 }
    public enum AuthPro { MD5, SHA }


    public class SNMPSettingsModule
    {
        public string Alias { get; set; }
        public string SNMPv1andV2Str { get; set; }
        public SNMPV3Module SNMPV3 { get; set; }
       
    }

    public class SNMPV3Module
    {
        public SNMPV3NoAuth NoAuth { get; set; }
        public SNMPV3AuthNoPriv AuthNoPriv { get; set; }
        public SNMPV3AuthPriv AuthPriv { get; set; }
    }

    public class SNMPV3NoAuth
    {
        public string UserName { get; set; }
        public string ContextName { get; set; }
    }

    public class SNMPV3AuthNoPriv : SNMPV3NoAuth
    {
        public string AuthPassword { get; set; }
        public string AuthPasswordConfirm { get; set; }
        /// <summary>
        /// An unset enum property holds its first member, so AuthenPro defaults to MD5, and
        /// encrptionPro defaults to DES.
        /// </summary>
        public AuthPro AuthenPro { get; set; }
    }
    public class SNMPV3AuthPriv : SNMPV3AuthNoPriv
    {
        public EncryptionPro encrptionPro { get; set; }
        public string EncryptionPassWD { get; set; }
        public string EncryptionConfirm { get; set; }
    }
}
