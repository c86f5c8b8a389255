/*
 * Describes a jumpbox: its address, mode, port and credentials, and the prompts expected at the
 * login, password, command and yes/no steps. An optional advanced block adds a second command with
 * its own prompts and password, plus a quit command.
 */
namespace DraroMex.BLL.DataModules.App
{
    public class ServerJumpboxModule
    {
        public string Alias { get; set; }
        public string IP { get; set; }
        public string Mode { get; set; }
        public string Port { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string LoginPrompt { get; set; }
        public string PasswordPrompt { get; set; }
        public string CommandPrompt { get; set; }
        public string YesorNoPrompt { get; set; }
        /// <summary>
        /// Starts null until it is assigned.
        /// </summary>
        public AdvanceJumpboxModule JumboxAdvanceModule { get; set; }
    }

    public class AdvanceJumpboxModule
    {
        public string Telnet { get; set; }
        public string SSH { get; set; }
        public string Command2 { get; set; }
        public string Command2Prompt { get; set; }
        public string Command2Password { get; set; }
        public string Command2ModePrompt { get; set; }
        public string QuitCommand { get; set; }
    }
}
