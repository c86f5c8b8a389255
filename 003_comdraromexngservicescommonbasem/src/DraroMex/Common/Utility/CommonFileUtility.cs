using System.IO;

namespace DraroMex.Common.Utility
{
    public static class CommonFileUtility
    {
        /// <summary>
        /// The whole text of the file.
        /// </summary>
        public static string ReadLog(string path)
        {
            return File.ReadAllText(LocalPath(path));
        }

        /// <summary>
        /// The path with each '\' turned into this OS's separator, so a path written with '\'
        /// works on every OS.
        /// </summary>
        public static string LocalPath(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }
    }
}
