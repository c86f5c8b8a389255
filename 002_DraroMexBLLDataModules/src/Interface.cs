/*
 * Defines value types for a network interface and its IP entries, plus GetInterfaceFromDB, which
 * returns a new empty list whatever name it is given. The class has no access modifier, so it is
 * internal and usable only inside this assembly, though its nested structs are public. IPv4 and
 * IPv6 details both use InterfaceIP, which stores the address and mask length as long numbers.
 */
using System.Collections.Generic;

namespace DraroMex.BLL.DataModules
{
    class Interface
    {
        /// <summary>
        /// One address entry; by default IP and IPMaskLen are 0 and IPLocation is null.
        /// </summary>
        public struct InterfaceIP
        {
            private long ip;
            private string ipLocation;
            private long ipmasklen;

            public long IP { get { return ip; } set { ip = value; } }
            public string IPLocation { get { return ipLocation; } set { ipLocation = value; } }
            public long IPMaskLen { get { return ipmasklen; } set { ipmasklen = value; } }
        }
        /// <summary>
        /// Most fields are strings; only bandWidth is numeric, and both detail lists are null until
        /// assigned.
        /// </summary>
        public struct InterfaceProperty
        {
            private string name;
            private long bandWidth;
            private string liveStatus;
            private string ips;
            private List<InterfaceIP> ipsDetail;
            private string macAddress;
            private string slot;
            private string mibIndex;
            private string field1;
            private string field2;
            private string field3;
            private string description;
            private string dulpex;
            private string ipv6s;
            /// <summary>
            /// Uses the same InterfaceIP shape as ipsDetail.
            /// </summary>
            private List<InterfaceIP> ipv6sDetail;
            private string isL2inf;
            private string modeType;
            private string speed;

            public string Name { get { return name; } set { name = value; } }
            public string LiveStatus { get { return liveStatus; } set { liveStatus = value; } }
            public long BandWidth { get { return bandWidth; } set { bandWidth = value; } }
            public string Ips { get { return ips; } set { ips = value; } }
            /// <summary>
            /// Returns the list reference, so copies of the struct share the same list.
            /// </summary>
            public List<InterfaceIP> IPsDetail { get { return ipsDetail; } set { ipsDetail = value; } }
            public string MacAddress { get { return macAddress; } set { macAddress = value; } }
            public string Slot { get { return slot; } set { slot = value; } }
            public string MibIndex { get { return mibIndex; } set { mibIndex = value; } }
            public string Field1 { get { return field1; } set { field1 = value; } }
            public string Field2 { get { return field2; } set { field2 = value; } }
            public string Field3 { get { return field3; } set { field3 = value; } }
            public string Description { get { return description; } set { description = value; } }
            public string Dulpex { get { return dulpex; } set { dulpex = value; } }
            public string Ipv6s { get { return ipv6s; } set { ipv6s = value; } }
            public List<InterfaceIP> Ipv6sDetail { get { return ipv6sDetail; } set { ipv6sDetail = value; } }
            public string IsL2inf { get { return isL2inf; } set { isL2inf = value; } }
            public string ModeType { get { return modeType; } set { modeType = value; } }
            public string Speed { get { return speed; } set { speed = value; } }
        }
        /// <summary>
        /// interfaceName is not read, and the list is always new and empty, so a loop over the
        /// result runs zero times.
        /// </summary>
        public static List<InterfaceProperty> GetInterfaceFromDB(string interfaceName)
        {
            return new List<InterfaceProperty>();
        }
    }
}
