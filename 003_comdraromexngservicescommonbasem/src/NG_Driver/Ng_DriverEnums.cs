/*
 * Codes for device CLI access: the transport (Telnet, SSH or SSHv2), the login method, the
 * command-line mode a script runs in, and the login type for live access. Every enum starts at 0
 * and counts up by one.
 */
namespace com.draromex.ng.services.common.basemodel.NG_Driver
{
    public enum EnumDeviceCliProtocol
    {
        DEV_CLI_VIA_TELNET = 0,
        DEV_CLI_VIA_SSH = 1,
        DEV_CLI_VIA_SSHv2 = 2,
    };

    public enum EnumCliLoginType
    {
        CliLogin_Nomal = 0,
        CliLogin_LoginScript = 1,
        CliLogin_Python = 2
    };

    public enum EnumScriptCommandLineMode
    {
        NON_PRIVILEGE_MODE = 0,
        PRIVILEGE_MODE = 1,
        CONFIG_MODE = 2
    };

    public enum EnumDriverLiveAccessOption_cli_LoginType
    {
        DriverLiveAccessOption_cli_LoginType_Standard = 0,
        DriverLiveAccessOption_cli_LoginType_ExpectScript = 1,
        DriverLiveAccessOption_cli_LoginType_PythonScript = 2
    };

}
