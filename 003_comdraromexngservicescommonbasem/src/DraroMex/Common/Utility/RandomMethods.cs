using System;
using System.Linq;

namespace DraroMex.Common.Utility
{
    /// <summary>
    /// Random values for test data.
    /// </summary>
    public static class RandomMethods
    {
        private const string Characters = "abcdefghijklmnopqrstuvwxyz0123456789";

        /// <summary>
        /// length characters of lower-case letters and digits.
        /// </summary>
        public static string RandomString(int length)
        {
            return new string(Enumerable.Range(0, length).Select(i => Characters[Random.Shared.Next(Characters.Length)]).ToArray());
        }

        /// <summary>
        /// An OID under the private enterprise arc 1.3.6.1.4.1 with length random arcs.
        /// </summary>
        public static string RandomOID(int length)
        {
            return "1.3.6.1.4.1." + string.Join(".", Enumerable.Range(0, length).Select(i => Random.Shared.Next(1, 1000)));
        }

        /// <summary>
        /// A dotted IPv4 unicast address (first byte 1 to 223).
        /// </summary>
        public static string RandomIP()
        {
            return RandomInteger(1, 224) + "." + RandomInteger(0, 256) + "." + RandomInteger(0, 256) + "." + RandomInteger(0, 256);
        }

        /// <summary>
        /// min or more, less than max.
        /// </summary>
        public static int RandomInteger(int min, int max)
        {
            return Random.Shared.Next(min, max);
        }
    }
}
