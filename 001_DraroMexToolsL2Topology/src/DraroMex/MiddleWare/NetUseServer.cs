using System.Diagnostics;

namespace DraroMex.MiddleWare
{
    public class NetUseServer
    {
        /// <summary>
        /// Maps the share at path to the drive letter with Windows' "net use" and returns its exit
        /// code (0 when the share is mapped).
        /// </summary>
        public static int NetUseCommand(string path, string user, string password, string driveLetter)
        {
            return RunCommand("net", "use", driveLetter + ":", path, "/user:" + user, password);
        }

        /// <summary>
        /// Runs a command in the tool's console and returns its exit code.
        /// </summary>
        internal static int RunCommand(string fileName, params string[] arguments)
        {
            using (Process process = Process.Start(new ProcessStartInfo(fileName, arguments) { UseShellExecute = false }))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }
    }
}
