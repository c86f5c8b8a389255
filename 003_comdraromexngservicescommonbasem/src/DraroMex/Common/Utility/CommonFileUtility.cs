using System.IO;

namespace DraroMex.Common.Utility
{
    public static class CommonFileUtility
    {
        /// <summary>
        /// The whole text of the file. A path written with '\' works on every OS.
        /// </summary>
        public static string ReadLog(string path)
        {
            return File.ReadAllText(path.Replace('\\', Path.DirectorySeparatorChar));
        }
    }
}
