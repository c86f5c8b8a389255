/*
 * Models IPv4 addresses as 32-bit unsigned values, with the first dotted octet in the high byte,
 * and builds address/mask pairs, MAC addresses and an operation record on top of them.
 * Ng_IpAddress parses and prints dotted text, compares values and derives classful masks, prefix
 * ranges and host lookups. Ng_IpLocation pairs two Ng_IpAddress instances (address and mask) for
 * subnet tests, prefix text and supernet walks, and takes its bit masks from Ng_IpAddress helpers.
 * Ng_MacAddress keeps 48 bits in a long and picks MAC-like text out of word lists. Ng_Ip wraps one
 * Ng_IpLocation beside a JSON token, and OperateInfo is a serializable user-and-time record.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;

namespace com.draromex.ng.services.common.basemodel.Common
{
    #region IpAddress

    public class Ng_IpAddress
    {
        public Ng_IpAddress()
        {
            ident_ = 0;
        }
        public Ng_IpAddress(UInt32 addr)
        {
            ident_ = addr;
        }
        /// <summary>
        /// Needs exactly four dot-separated parts. With another part count it sets valid to false
        /// and returns 0; an octet above 255 does the same. A part that is not an unsigned number
        /// makes Convert.ToUInt32 throw, so valid is not reached in that case.
        /// </summary>
        public static UInt32 NB_AsciiToNetAddr(string str, ref bool valid)
        {
            UInt32 count, octet1, octet2, octet3, octet4;

            string[] parts = str.Split(new char[] { '.' });
            valid = true;
            count = (UInt32)parts.Length;
            if (count != 4)
            {
                valid = false;
                return 0;
            }
            octet1 = Convert.ToUInt32(parts[0]);
            octet2 = Convert.ToUInt32(parts[1]);
            octet3 = Convert.ToUInt32(parts[2]);
            octet4 = Convert.ToUInt32(parts[3]);
            UInt32 result;
            if (count != 4 || octet1 > 255 || octet2 > 255 || octet3 > 255 || octet4 > 255)
            {
                result = 0;
                valid = false;
            }
            else
            {
                result = (octet1 << 24) + (octet2 << 16) + (octet3 << 8) + octet4;
            }
            return result;
        }
        public static string NB_NetAddrToAscii(UInt32 addr)
        {
            System.Net.IPAddress ipAddress = new System.Net.IPAddress(new byte[] { (byte)(addr >> 24), (byte)(addr >> 16), (byte)(addr >> 8), (byte)addr });
            return ipAddress.ToString();
        }
        /// <summary>
        /// The valid flag is discarded, so text with the wrong part count, an octet above 255 or
        /// IPv6 text (a single part once split on '.') all yield 0.
        /// </summary>
        public Ng_IpAddress(string ipAddress)
        {
            bool valid = false;
            this.ident_ = NB_AsciiToNetAddr(ipAddress, ref valid);
        }
        /// <summary>
        /// Copies only the numeric value, so later invert calls on either instance do not affect
        /// the other.
        /// </summary>
        public Ng_IpAddress(Ng_IpAddress ipAddress) : this(ipAddress.ident_)
        {
        }
        public UInt32 bitForm()
        {
            return ident_;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as Ng_IpAddress);
        }
        public override int GetHashCode()
        {
            return ident_.GetHashCode();
        }
        /// <summary>
        /// Value equality on the 32-bit form; reference identity short-circuits, and a null
        /// argument gives false.
        /// </summary>
        public bool Equals(Ng_IpAddress addr)
        {
            if (object.ReferenceEquals(this, addr))
            {
                return true;
            }
            else if (object.ReferenceEquals(addr, null))
            {
                return false;
            }
            else
                return ident_ == addr.ident_;
        }
        /// <summary>
        /// Null-aware: two nulls are equal, one null is unequal, otherwise the raw values are
        /// compared.
        /// </summary>
        public static bool operator ==(Ng_IpAddress addr1, Ng_IpAddress addr2)
        {
            if (object.ReferenceEquals(addr1, addr2))
            {
                return true;
            }
            else if (object.ReferenceEquals(addr1, null) || object.ReferenceEquals(addr2, null))
            {
                return false;
            }
            else
                return addr1.ident_ == addr2.ident_;
        }
        public static bool operator !=(Ng_IpAddress addr1, Ng_IpAddress addr2)
        {
            return !(addr1 == addr2);
        }
        /// <summary>
        /// Unlike ==, the ordering operators read ident_ from both operands, so neither may be
        /// null. Order follows the unsigned value, which matches dotted order octet by octet.
        /// </summary>
        public static bool operator <(Ng_IpAddress addr1, Ng_IpAddress addr2)
        {
            return addr1.ident_ < addr2.ident_;
        }
        public static bool operator >(Ng_IpAddress addr1, Ng_IpAddress addr2)
        {
            return addr1.ident_ > addr2.ident_;
        }
        public static bool operator <=(Ng_IpAddress addr1, Ng_IpAddress addr2)
        {
            return addr1.ident_ <= addr2.ident_;
        }
        public static bool operator >=(Ng_IpAddress addr1, Ng_IpAddress addr2)
        {
            return addr1.ident_ >= addr2.ident_;
        }
        public bool isNull()
        {
            return (ident_ == 0);
        }
        /// <summary>
        /// Changes this instance in place; getRevertedAddress below returns the complement as a new
        /// instance and leaves this one untouched.
        /// </summary>
        public void invert()
        {
            this.ident_ = ~ident_;
        }
        public UInt32 classMaskBits()
        {
            if ((ident_ & 0x80000000) == 0) return 0xFF000000;
            else if ((ident_ & 0xC0000000) == 0x80000000) return 0xFFFF0000;
            else if ((ident_ & 0xE0000000) == 0xC0000000) return 0xFFFFFF00;
            else return 0xF0000000;
        }

        public UInt32 networkForm()
        {
            return classMaskBits() & ident_;
        }

        public Ng_IpAddress network()
        {
            return new Ng_IpAddress(this.networkForm());
        }

        public Ng_IpAddress classMask()
        {
            if (ident_ == 0)
                return new Ng_IpAddress(0);
            else
                return new Ng_IpAddress(classMaskBits());
        }
        public Ng_IpAddress getRevertedAddress()
        {
            return new Ng_IpAddress(~ident_);
        }
        public bool netMatch(Ng_IpAddress address)
        {
            return this.networkForm() == address.networkForm();
        }
        public bool doesInclude(Ng_IpAddress address)
        {
            Ng_IpLocation loc = new Ng_IpLocation(this, this.getLeftNonZeroLen());
            return loc.inSameNet(address);
        }
        public List<Ng_IpAddress> getAllPossibleSubnets()
        {
            List<Ng_IpAddress> result = new List<Ng_IpAddress>();
            UInt32 fullmask = 0xFFFFFFFF;
            UInt32 mask = 0;
            UInt32 d = this.ident_;
            result.Add(new Ng_IpAddress(d));
            for (int i = 1; i < 32; i++)
            {
                if (d == 0)
                {
                    break;
                }
                // Shifting right then left clears the low i bits; an entry is added only when that
                // actually removes a set bit.
                mask = fullmask >> i;
                mask = mask << i;
                UInt32 masked = d & mask;
                if (masked == d)
                {
                    continue;
                }
                else
                {
                    result.Add(new Ng_IpAddress(masked));
                    d = masked;
                }
            }
            if (d != 0)
                result.Add(new Ng_IpAddress(0));

            return result;
        }

        /// <summary>
        /// Returns 32 minus the count of trailing zero bits, the prefix length that still covers
        /// the lowest set bit; 0 for a zero address, which would otherwise loop forever.
        /// </summary>
        int getLeftNonZeroLen()
        {
            if (ident_ == 0) return 0;
            UInt32 d = ident_;
            int leftnonzerolen = 32;
            while ((d & 0x1) == 0)
            {
                d >>= 1;
                leftnonzerolen--;
            }
            return leftnonzerolen;
        }
        /// <summary>
        /// Counts trailing zero bits, giving 32 for a zero address.
        /// </summary>
        int getRightZeroLen()
        {
            int iLength = 0;
            UInt32 d = this.ident_;
            for (int i = 0; i < 32; i++)
            {
                if ((d & 0x1) == 1)
                {
                    break;
                }
                iLength++;
                d >>= 1;
            }
            return iLength;
        }
        public bool isValidNetMask()
        {
            UInt32 d = this.ident_;
            for (int i = 0; i < 32; i++)
            {
                if (0x80000000 != (d & 0x80000000))
                {
                    if (d == 0) return true;
                    return false;
                }
                d <<= 1;
            }
            return true;
        }
        public string textForm()
        {
            return NB_NetAddrToAscii(ident_);
        }
        /// <summary>
        /// IPAddress.TryParse also accepts IPv6 text and short forms such as "10" or "10.1", which
        /// the four-part parser in this class turns into 0.
        /// </summary>
        public static bool isValidIpAddress(string ipAddress)
        {
            System.Net.IPAddress ip_address;
            return System.Net.IPAddress.TryParse(ipAddress, out ip_address);
        }

        /// <summary>
        /// Drops any "/suffix" before validation, so the text after the slash is not checked at
        /// all.
        /// </summary>
        public static bool isValidIpAddress2(string ipAddress)
        {
            int pos = ipAddress.IndexOf('/');
            if (pos != -1)
            {
                ipAddress = ipAddress.Substring(0, pos);
            }
            return isValidIpAddress(ipAddress);
        }

        /// <summary>
        /// Compares the whole input text against the two literals, so only those exact spellings
        /// are rejected.
        /// </summary>
        public static bool isValidIpAddressForHost(string ipAddress)
        {
            if (isValidIpAddress2(ipAddress))
            {
                if (ipAddress.Equals("255.255.255.255") || ipAddress.Equals("0.0.0.0"))
                    return false;
                else
                    return true;

            }
            else
                return false;
        }

        /// <summary>
        /// Needs a '/'. The length is checked as text only: one or two characters, and
        /// two-character values must not sort after "32".
        /// </summary>
        public static bool isValidIpAddressAndMaskLen(string ipAddressAndMask)
        {
            string ipaddr = ipAddressAndMask.Trim();
            string ipstr, masklen;
            int pos = ipaddr.IndexOf('/');
            if (pos != -1)
            {
                ipstr = ipaddr.Substring(0, pos);
                masklen = ipaddr.Substring(pos + 1);
            }
            else
            {
                return false;
            }
            if (!isValidIpAddress(ipstr)) return false;
            if (masklen.Length == 0 || masklen.Length > 2) return false;
            if (masklen.Length == 2 && masklen.CompareTo("32") > 0) return false;
            return true;
        }

        public static bool formatIpAddressAndMaskLen(ref string ipAddressAndMask)
        {
            if (!isValidIpAddressAndMaskLen(ipAddressAndMask)) return false;
            string ipaddr = ipAddressAndMask.Trim();
            int pos = ipaddr.IndexOf('/');
            if (pos == -1) return false;

            string strIp = ipaddr.Substring(0, pos);
            string strMaskLen = ipaddr.Substring(pos + 1);

            Ng_IpAddress ip = new Ng_IpAddress(strIp);
            // getMask returns dotted text, which the string constructor parses back into bits
            // before the AND.
            Ng_IpAddress mask = new Ng_IpAddress(getMask(Convert.ToInt32(strMaskLen)));
            Ng_IpAddress realNet = new Ng_IpAddress(ip.bitForm() & mask.bitForm());
            ipAddressAndMask = realNet.textForm() + "/" + strMaskLen;
            return true;
        }

        public static bool isValidNetmask(string netmask)
        {
            return getMaskLength(netmask) >= 0;
        }
        public static int getMaskLength(string netmask)
        {
            if (!isValidIpAddress(netmask)) return -1;
            string[] tokens = netmask.Split(new char[] { '.' });
            if (4 != tokens.Length) return -1;
            int masklen = 0;
            bool meetZero = false;
            for (int i = 0; i < 4; ++i)
            {
                int maskToken = Convert.ToInt32(tokens[i]);
                if (maskToken == 0 && tokens[i].IndexOf("0") != 0) return -1;
                if (meetZero && maskToken != 0) return -1;
                int ret = getMaskLength(maskToken);
                if (ret == -1) return -1;
                if (ret < 8) meetZero = true;
                masklen += ret;
            }
            return masklen;
        }
        /// <summary>
        /// Returns how many top bits of one octet are set, or -1 when they are not contiguous from
        /// bit 7 down. It skips the trailing zeros, then counts the run of ones while also counting
        /// bit positions.
        /// </summary>
        public static int getMaskLength(int maskToken)
        {
            if (maskToken < 0 || maskToken > 255) return -1;
            if (maskToken == 0) return 0;
            int bitlength = 0;
            int masklen = 0;
            while (maskToken % 2 == 0)
            {
                maskToken /= 2;
                bitlength++;
            }
            while (maskToken != 0)
            {
                if (maskToken % 2 == 0) return -1;
                maskToken /= 2;
                masklen++;
                bitlength++;
            }
            // The position count must reach 8, meaning the run of ones touches the top bit: 240
            // (11110000) gives 4, while 120 (01111000) stops at 7 positions and gives -1.
            if (bitlength < 8) return -1;
            return masklen;
        }
        public static string getMask(int iLength)
        {
            UInt32 mask = getBitMaskByLength(iLength);
            return new Ng_IpAddress(mask).textForm();
        }
        public static UInt32 getBitMaskByLength(int nLength)
        {
            if (nLength <= 0) return 0;
            return UInt32.MaxValue << (32 - nLength);
        }

        /// <summary>
        /// Resolves this machine's own host name through DNS and takes the first IPv4 entry.
        /// Exceptions from the DNS calls are not caught here.
        /// </summary>
        public static bool GetLocalIp(out Ng_IpAddress ipAddr)
        {
            ipAddr = null;
            if (!NetworkInterface.GetIsNetworkAvailable())
            {
                return false;
            }

            IPHostEntry host = Dns.GetHostEntry(Dns.GetHostName());
            var ip = host.AddressList.FirstOrDefault(address => address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork);
            if (ip == null)
            {
                return false;
            }

            ipAddr = new Ng_IpAddress(ip.ToString());
            return true;
        }
        /// <summary>
        /// Appends every IPv4 entry to the caller's list without clearing it first, so lsIps must
        /// already exist.
        /// </summary>
        public static bool GetLocalIps(ref List<Ng_IpAddress> lsIps)
        {
            if (!NetworkInterface.GetIsNetworkAvailable())
            {
                return false;
            }
            IPHostEntry host = Dns.GetHostEntry(Dns.GetHostName());
            IPAddress[] ips = host.AddressList;
            foreach (System.Net.IPAddress ip in ips)
            {
                if (ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    lsIps.Add(new Ng_IpAddress(ip.ToString()));
                }
            }
            return true;
        }
        /// <summary>
        /// Reverse lookup through DNS; any failure is swallowed and an empty string is returned.
        /// </summary>
        public static string GetHostNamebyIP(string ipAddr)
        {
            string strHostName = string.Empty;
            try
            {
                IPHostEntry iPHostEntry = Dns.GetHostEntry(ipAddr);
                strHostName = iPHostEntry.HostName;

            }
            catch (Exception)
            {

            }
            return strHostName;
        }
        public static Ng_IpAddress GetIpByHostName(string sHostName)
        {
            Ng_IpAddress ipAddr = new Ng_IpAddress();
            try
            {
                IPAddress[] ips = Dns.GetHostAddresses(sHostName);
                IPAddress ip = ips[0];
                ipAddr = new Ng_IpAddress(ip.ToString());
            }
            catch (Exception)
            {
            }
            return ipAddr;
        }

        /// <summary>
        /// Reads text such as "192.16", where each complete dot-separated segment is a fixed octet
        /// and the digits after the last dot are a decimal prefix of the next octet. It adds one
        /// start-to-end entry to DicIpRanges for each run of octet values whose text starts with
        /// those digits. Input is fully validated before anything is added.
        /// </summary>
        public static bool GetIpRangByIpPrefixStr(string sIpPrefix, Dictionary<Ng_IpAddress, Ng_IpAddress> DicIpRanges)
        {
            if (sIpPrefix.Length < 1)
                return false;
            string strIpNum = null;
            bool bStartWithZero = false;
            List<int> iSegIpList = new List<int>();
            for (int i = 0; i < sIpPrefix.Length; i++)
            {
                char ch = sIpPrefix[i];
                if (ch == '.')
                {
                    if (string.IsNullOrEmpty(strIpNum))
                        return false;
                    iSegIpList.Add(Convert.ToInt32(strIpNum));
                    strIpNum = "";
                    bStartWithZero = false;
                    continue;
                }

                if (!char.IsDigit(sIpPrefix[i]))
                {
                    return false;
                }
                // A segment that starts with '0' may contain only zeros, so "01" is rejected while
                // "0" and "00" are accepted.
                if (ch == '0' && string.IsNullOrEmpty(strIpNum))
                {
                    bStartWithZero = true;
                }
                if (bStartWithZero && ch != '0')
                {
                    return false;
                }
                strIpNum += ch.ToString();
                if (strIpNum.Length > 3)
                {
                    return false;
                }

            }
            // Four complete segments leave no octet to expand, so that case fails here or at the
            // empty-digits check below, as does text ending in '.'.
            int iSegNum = iSegIpList.Count;
            if (iSegNum > 4)
                return false;
            else if (iSegNum == 4 && !string.IsNullOrEmpty(strIpNum))
                return false;
            int iPrefixIpNum = 0;
            for (int i = 0; i < iSegNum; i++)
            {
                iPrefixIpNum += iSegIpList[i] << (24 - i * 8);
            }
            if (string.IsNullOrEmpty(strIpNum))
                return false;
            int iIpNum = Convert.ToInt32(strIpNum);
            int iIpStartNum = iPrefixIpNum;
            long iIpEndNum = 0;
            if (iIpNum == 0)
            {
                iIpEndNum = iPrefixIpNum + (1 << (3 - iSegNum) * 8) - 1;
                DicIpRanges.Add(new Ng_IpAddress((UInt32)iIpStartNum), new Ng_IpAddress((UInt32)iIpEndNum));
            }
            else
            {
                int multiplier = 1;
                for (int i = 0; i < 3; i++)
                {
                    if (iIpNum * multiplier > 255)
                    {
                        break;
                    }
                    int iTempIpStartNum = iPrefixIpNum + ((iIpNum * multiplier) << (24 - iSegNum * 8));
                    iIpEndNum = ((long)((iIpNum + 1) * multiplier) << (24 - iSegNum * 8)) - 1;
                    // Caps the end at the all-ones value of the bits below the fixed segments. For
                    // "10.2" the third range (200-299) would end past 255, so it stops at
                    // 10.255.255.255.
                    long iTempIpEndNumTop = (1L << (32 - iSegNum * 8)) - 1;
                    if (iIpEndNum > iTempIpEndNumTop)
                        iIpEndNum = iTempIpEndNumTop;

                    iIpEndNum = iPrefixIpNum + iIpEndNum;
                    // Dictionary.Add throws if an equal start address is already a key, since
                    // Ng_IpAddress compares and hashes by value.
                    DicIpRanges.Add(new Ng_IpAddress((UInt32)iTempIpStartNum), new Ng_IpAddress((UInt32)iIpEndNum));
                    multiplier *= 10;
                }
            }
            return true;
        }

        public static bool GetIpRangByStr(string sIpRange, out KeyValuePair<Ng_IpAddress, Ng_IpAddress> range, string sep = "-")
        {
            range = default(KeyValuePair<Ng_IpAddress, Ng_IpAddress>);
            Ng_IpAddress ipStart = null;
            Ng_IpAddress ipEnd = null;
            string[] ips = sIpRange.Split(sep.ToCharArray());
            if (ips.Length != 2)
                return false;
            ipStart = new Ng_IpAddress(ips[0]);
            if (ipStart.isNull())
            {

                return false;
            }
            ipEnd = new Ng_IpAddress(ips[1]);
            if (ipEnd.isNull())
            {
                return false;
            }
            if (ipStart > ipEnd)
            {
                Ng_IpAddress temp = ipStart;
                ipStart = ipEnd;
                ipEnd = temp;
            }
            range = new KeyValuePair<Ng_IpAddress, Ng_IpAddress>(ipStart, ipEnd);
            return true;

        }
        /// <summary>
        /// Packed address, first octet in the high byte; 0 means empty or unparsed.
        /// </summary>
        UInt32 ident_ = 0;
    }

    /// <summary>
    /// An address and a subnet mask held as two Ng_IpAddress references, which some constructors
    /// and setters share with the caller instead of copying.
    /// </summary>
    public class Ng_IpLocation
    {
        public Ng_IpLocation()
        {
        }

        /// <summary>
        /// Tries three parsers in turn: a plain address becoming /32 or "addr/len" via get_ip_mask,
        /// then "addr/len" or "addr/dotted-mask" via fromString, then the space-separated form via
        /// fromString2. If all fail, both fields keep their 0 defaults.
        /// </summary>
        public Ng_IpLocation(string address)
        {
            bool b = get_ip_mask(address, ref address_, ref subnetMask_);
            if (!b)
            {
                b = this.fromString(address);
            }
            if (!b)
            {
                b = this.fromString2(address);
            }
        }
        public Ng_IpLocation(string address, string mask, bool inversedMask)
        {
            address_ = new Ng_IpAddress(address);
            subnetMask_ = new Ng_IpAddress(mask);
            if (inversedMask)
                subnetMask_.invert();
        }
        public Ng_IpLocation(UInt32 address, UInt32 mask)
        {
            address_ = new Ng_IpAddress(address);
            subnetMask_ = new Ng_IpAddress(mask);
        }
        public Ng_IpLocation(string address, string mask)
        {
            address_ = new Ng_IpAddress(address);
            subnetMask_ = new Ng_IpAddress(mask);
        }
        public Ng_IpLocation(Ng_IpAddress address, Ng_IpAddress mask)
        {
            address_ = address;
            subnetMask_ = mask;
        }

        /// <summary>
        /// Builds maskLen one-bits and then shifts them to the top: 24 gives 0xFFFFFF, then
        /// &lt;&lt; 8 gives 0xFFFFFF00. The address instance is stored as given, not copied.
        /// </summary>
        public Ng_IpLocation(Ng_IpAddress address, int maskLen)
        {
            address_ = address;
            if (maskLen == 0)
            {
                subnetMask_ = new Ng_IpAddress(0);
            }
            else
            {
                UInt32 fullmask = 0x1;
                int originalMaskLen = maskLen;
                while (maskLen > 1)
                {
                    fullmask = fullmask << 1;
                    fullmask++;
                    maskLen--;
                }
                fullmask = fullmask << (32 - originalMaskLen);
                subnetMask_ = new Ng_IpAddress(fullmask);
            }
        }

        /// <summary>
        /// Shares both Ng_IpAddress instances with the source, so invert on the mask through either
        /// location changes both.
        /// </summary>
        public Ng_IpLocation(Ng_IpLocation location)
        {
            address_ = location.address_;
            subnetMask_ = location.subnetMask_;
        }
        public Ng_IpAddress subnetMask()
        {
            return subnetMask_;
        }
        public void setSubnetMask(Ng_IpAddress mask)
        {
            subnetMask_ = mask;
        }

        public bool inSameNet(Ng_IpAddress address)
        {
            return inSameNet((int)address.bitForm());
        }

        bool inSameNet(int addr)
        {
            UInt32 netmask = subnetMask_.bitForm();

            return (addr & netmask) == (address_.bitForm() & netmask);
        }

        /// <summary>
        /// For contiguous masks a numerically smaller mask is a shorter prefix, so this means the
        /// other location lies inside this one's network.
        /// </summary>
        public bool isSupernet(Ng_IpLocation location)
        {
            return (subnetMask_.bitForm() <= location.subnetMask_.bitForm()) && inSameNet(location.address_);
        }
        public bool isSummarynet(Ng_IpLocation location)
        {
            return location.isSupernet(this);
        }
        public bool isNull()
        {
            return (address_.isNull());
        }
        /// <summary>
        /// Each side uses its own mask, so two locations with different masks can still match.
        /// </summary>
        public bool isSameNet(Ng_IpLocation location)
        {
            //
            // Two addresses a1 and a2 are in same subnet if
            //                  a1 & m1 == a2 & m2
            //
            return (address_.bitForm() & subnetMask_.bitForm()) == (location.address_.bitForm() & location.subnetMask_.bitForm());
        }

        /// <summary>
        /// Complements the mask and requires its set bits to be one run from bit 0 up, which is the
        /// same as the mask being contiguous from the top; 0 and all-ones both pass.
        /// </summary>
        public bool validMask()
        {
            UInt32 d = subnetMask_.bitForm();
            UInt32 e = ~d;
            while (e != 0)
            {
                if ((e & 0x1) == 0) return false;
                e >>= 1;
            }

            return true;
        }
        public bool zeroSubnet()
        {
            return networkAddress() == maskedAddress() && subnetMask_.bitForm() > classMask().bitForm();
        }
        public Ng_IpAddress networkAddress()
        {
            return address_.network();
        }
        public Ng_IpAddress maskedAddress()
        {
            return new Ng_IpAddress(maskedBits());
        }
        public UInt32 maskedBits()
        {
            return address_.bitForm() & subnetMask_.bitForm();
        }
        public bool isFullMask()
        {
            return (subnetMask_.bitForm() == 0xFFFFFFFF);
        }
        public void setFullMask()
        {
            subnetMask_ = new Ng_IpAddress(0xFFFFFFFF);
        }
        public Ng_IpAddress unmaskedAddress()
        {
            return address_;
        }
        public void setIpAddress(Ng_IpAddress addr)
        {
            address_ = addr;
        }

        public Ng_IpAddress classMask()
        {
            return address_.classMask();
        }
        /// <summary>
        /// Compares address and mask values; both operands are read, so neither may be null. Equals
        /// checks the type first and so accepts null.
        /// </summary>
        public static bool operator ==(Ng_IpLocation ipLocation1, Ng_IpLocation ipLocation2)
        {
            bool bRet = true;
            bRet = ipLocation1.address_.bitForm() == ipLocation2.address_.bitForm();
            bRet = bRet && ipLocation1.subnetMask_.bitForm() == ipLocation2.subnetMask_.bitForm();
            return bRet;
        }

        public static bool operator !=(Ng_IpLocation ipLocation1, Ng_IpLocation ipLocation2)
        {
            return !(ipLocation1 == ipLocation2);
        }
        public override bool Equals(object obj)
        {
            return obj is Ng_IpLocation && this == (Ng_IpLocation)obj;
        }
        /// <summary>
        /// XOR of the two value hashes, consistent with ==, which compares the same two values.
        /// </summary>
        public override int GetHashCode()
        {
            return address_.GetHashCode() ^ subnetMask_.GetHashCode();
        }

        public string textForm(bool coerceMask)
        {
            if (coerceMask)
                return address_.textForm() + " " + subnetMask_.textForm();
            else
                return address_.textForm();
        }
        /// <summary>
        /// The null check matters only after setIpAddress or a constructor has stored null, because
        /// the field otherwise defaults to 0.0.0.0.
        /// </summary>
        public string textFormForUI(bool bNoIpAddress)
        {
            if (address_ == null)
            {
                if (bNoIpAddress)
                {
                    return "No IP Address";
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return textFormByMaskLen();
            }
        }
        public static int getMaskLength(UInt32 nMask)
        {
            for (int i = 0; i < 32; i++)
            {
                if ((nMask & (1 << i)) != 0)
                    return (32 - i);

            }

            return 0;
        }
        public int getMaskLen()
        {
            return getMaskLength(subnetMask_.bitForm());

        }

        public string textFormByMaskLen()
        {
            return address_.textForm() + "/" + Convert.ToString(getMaskLen());
        }
        /// <summary>
        /// Text without '/' gives false. After it comes either a dotted mask or a length of 0 to 32.
        /// </summary>
        public bool fromString(string sLoc)
        {
            sLoc = sLoc.Trim();
            if (sLoc.IndexOf("/") == -1) return false;
            string strIp = sLoc.Substring(0, sLoc.IndexOf("/"));
            string strMask = sLoc.Substring(sLoc.IndexOf("/") + 1);
            if (!Ng_IpAddress.isValidIpAddress(strIp))
            {
                return false;
            }

            // IPAddress.TryParse also takes a lone number such as "24", so a mask without '.' is a length.
            if (!Ng_IpAddress.isValidIpAddress(strMask) || strMask.IndexOf('.') == -1)
            {
                int iLen;
                // Lengths 1 to 32 are accepted numerically, but zero only as the exact text "0",
                // so "00" fails.
                if (Int32.TryParse(strMask, out iLen) && (strMask == "0" || (iLen <= 32 && iLen > 0)))
                {
                    address_ = new Ng_IpAddress(strIp);
                    subnetMask_ = new Ng_IpAddress(Ng_IpAddress.getBitMaskByLength(iLen));
                    return true;
                }
                else
                {
                    return false;
                }
            }
            // A dotted mask is stored as written, without a contiguity check.
            address_ = new Ng_IpAddress(strIp);
            subnetMask_ = new Ng_IpAddress(strMask);
            return true;
        }
        public bool fromString2(string sLoc)
        {
            return this.fromString(sLoc.Replace(' ', '/'));

        }

        /// <summary>
        /// Only the text before the first space is read. A bare address yields that address with a
        /// /32 mask, and "addr/len" needs a length of 0 to 32 starting with a digit. On false, ip
        /// and mask are left as they were.
        /// </summary>
        public static bool get_ip_mask(string ipmask, ref Ng_IpAddress ip, ref Ng_IpAddress mask)
        {
            string ipmask2 = ipmask.Trim();
            int nPos = ipmask2.IndexOf(' ');
            if (nPos != -1)
            {
                ipmask2 = ipmask2.Substring(0, nPos);
            }

            if (string.IsNullOrEmpty(ipmask2))
            {
                return false;
            }

            nPos = ipmask2.IndexOf('/');
            if (nPos == -1)
            { // 10.250.0.0
                if (Ng_IpAddress.isValidIpAddress(ipmask2))
                {
                    ip = new Ng_IpAddress(ipmask2);
                    mask = new Ng_IpAddress(Ng_IpAddress.getMask(32));
                    // we should not test mask here, as mask can be anything here

                    return true;
                }
            }
            else
            {
                // 10.250.0.0/16
                string ipstr = ipmask2.Substring(0, nPos);
                if (Ng_IpAddress.isValidIpAddress(ipstr))
                {
                    string maskstr = ipmask2.Substring(nPos + 1, ipmask2.Length - nPos - 1);
                    Int32 iMaskLen;
                    if (maskstr.Length > 0 && Char.IsNumber(maskstr, 0) && Int32.TryParse(maskstr, out iMaskLen))
                    {
                        if (iMaskLen >= 0 && iMaskLen <= 32)
                        {
                            ip = new Ng_IpAddress(ipstr);
                            mask = new Ng_IpAddress(Ng_IpAddress.getMask(iMaskLen));
                            return true;
                        }
                    }
                }
            }

            return false;

        }
        public List<Ng_IpLocation> getAllPossibleSupnets()
        {
            List<Ng_IpLocation> result = new List<Ng_IpLocation>();
            UInt32 mask = subnetMask_.bitForm();
            UInt32 maskedBit;
            UInt32 d = address_.bitForm();
            if (d == 0)
            {
                result.Add(new Ng_IpLocation());
                return result;
            }

            result.Add(this);
            // Starting at 32 - length + 1 makes the first pass clear one more bit than the current
            // mask does.
            for (int i = 32 - getMaskLength(mask) + 1; i < 32; i++)
            {
                maskedBit = mask >> i;
                maskedBit = maskedBit << i;
                d = d & maskedBit;
                if (d == 0)
                {
                    result.Add(new Ng_IpLocation());
                    break;
                }
                result.Add(new Ng_IpLocation(d, maskedBit));
            }

            if (d != 0)
                result.Add(new Ng_IpLocation());

            return result;
        }

        public List<Ng_IpAddress> getAllSubnetsInSameNetwork()
        {
            List<Ng_IpAddress> result = new List<Ng_IpAddress>();
            UInt32 beginAddress = this.maskedBits();
            UInt32 endAddress = this.address_.bitForm() | (~this.subnetMask_.bitForm());
            for (UInt32 i = beginAddress; i < endAddress; i++)
            {
                result.Add(new Ng_IpAddress(i));
            }
            return result;
        }
        public bool has_ip_mask(string ipmask, ref Ng_IpAddress ip, ref Ng_IpAddress mask)
        {


            char[] chars = ipmask.ToCharArray();
            string str = "";
            foreach (char c in chars)
            {
                if ((c >= '0' && c <= '9') || c == '.' || c == '/')
                {
                    str += c.ToString();
                    continue;
                }
                else if (!string.IsNullOrEmpty(str))
                {
                    if (get_ip_mask(str, ref ip, ref mask))
                    {
                        return true;
                    }
                    str = "";
                    continue;
                }
            }

            // The last run has no following separator to trigger the check inside the loop.
            if ( !string.IsNullOrEmpty(str))
            {
                if (get_ip_mask(str, ref ip, ref mask))
                {
                    return true;
                }
            }
            return false;
        }


        private Ng_IpAddress address_ = new Ng_IpAddress(0);
        private Ng_IpAddress subnetMask_ = new Ng_IpAddress(0);
    }
    /// <summary>
    /// A MAC address packed into the low 48 bits of a long, where 0 means empty or unparsed.
    /// </summary>
    public class Ng_MacAddress
    {
        public Ng_MacAddress()
        {

        }
        public Ng_MacAddress(long ident)
        {
            ident_ = ident;
        }
        /// <summary>
        /// Removes "0x"/"0X", keeps only hex digits so any separators vanish, and parses only when
        /// 12 remain. "00-1A-2B-3C-4D-5E" becomes 0x001A2B3C4D5E.
        /// </summary>
        public Ng_MacAddress(string macAddress)
        {
            {
                ident_ = 0;
                macAddress = macAddress.Replace("0x", "");
                macAddress = macAddress.Replace("0X", "");
                string strHex = "ABCDEFabcdef";
                macAddress = new string(macAddress.Where(x => char.IsDigit(x) || strHex.IndexOf(x) != -1).ToArray());
            }

            // Extra digits beyond 12 are cut off here, whereas IsMacAddress rejects such text.
            if (macAddress.Length > 12)
                macAddress = macAddress.Substring(0, 12);
            if (macAddress.Length == 12)
                ident_ = Int64.Parse(macAddress, System.Globalization.NumberStyles.HexNumber);

        }
        public Ng_MacAddress(Ng_MacAddress macAddress)
        {
            ident_ = macAddress.ident_;
        }


        /// <summary>
        /// Walks the word list, joining 1, 2, 3 or 6 consecutive words with spaces and keeping the
        /// first join that holds exactly 12 hex digits; matched words are consumed. Words past the
        /// end count as empty. Results go to lstMacaddress as written, or as dotted 4-digit groups
        /// when bNBFormat is true.
        /// </summary>
        public static void GetMacAddress(List<string> lstWord, List<string> lstMacaddress, bool bNBFormat)
        {
            List<string> lstRet = new List<string>();

            int iWordCount = lstWord.Count;
            int iIndex = 0;
            while (iIndex < iWordCount)
            {
                string str1 = iIndex < iWordCount ? lstWord[iIndex++] : "";


                if (IsMacAddress(str1))
                {
                    lstRet.Add(str1);
                    continue;
                }
                int iLastIndex = iIndex;
                string str2 = iIndex < iWordCount ? lstWord[iIndex++] : "";
                if (IsMacAddress(str1 + " " + str2))
                {
                    lstRet.Add(str1 + " " + str2);
                    continue;
                }

                string str3 = iIndex < iWordCount ? lstWord[iIndex++] : "";
                if (IsMacAddress(str1 + " " + str2 + " " + str3))
                {
                    lstRet.Add(str1 + " " + str2 + " " + str3);
                    continue;
                }
                string str4 = iIndex < iWordCount ? lstWord[iIndex++] : "";
                string str5 = iIndex < iWordCount ? lstWord[iIndex++] : "";
                string str6 = iIndex < iWordCount ? lstWord[iIndex++] : "";
                if (IsMacAddress(str1 + " " + str2 + " " + str3 + " " + str4 + " " + str5 + " " + str6))
                {
                    lstRet.Add(str1 + " " + str2 + " " + str3 + " " + str4 + " " + str5 + " " + str6);
                    continue;
                }
                // On no match, scanning resumes at the word after str1, so each word gets its own
                // attempt as a start.
                iIndex = iLastIndex;
            }
            foreach (string strMac in lstRet)
            {
                if (bNBFormat)
                {
                    lstMacaddress.Add(new Ng_MacAddress(strMac).TextForm(4));
                }
                else
                {
                    lstMacaddress.Add(strMac);
                }
            }
        }
        /// <summary>
        /// Applies the same filter as the constructor and requires exactly 12 hex digits to remain,
        /// so "001a.2b3c.4d5e" passes.
        /// </summary>
        public static bool IsMacAddress(string macAddress)
        {
            macAddress = macAddress.Replace("0x", "");
            macAddress = macAddress.Replace("0X", "");
            string strHex = "ABCDEFabcdef";
            macAddress = new string(macAddress.Where(x => char.IsDigit(x) || strHex.IndexOf(x) != -1).ToArray());
            if (macAddress.Length != 12)
                return false;
            return true;
        }
        /// <summary>
        /// Compares the packed values, reading both operands, so neither may be null.
        /// </summary>
        public static bool operator ==(Ng_MacAddress mac1, Ng_MacAddress mac2)
        {
            return mac1.ident_ == mac2.ident_;
        }
        public static bool operator !=(Ng_MacAddress mac1, Ng_MacAddress mac2)
        {
            return !(mac1 == mac2);
        }
        public static bool operator <(Ng_MacAddress mac1, Ng_MacAddress mac2)
        {
            return mac1.ident_ < mac2.ident_;
        }
        public static bool operator >(Ng_MacAddress mac1, Ng_MacAddress mac2)
        {
            return mac1.ident_ > mac2.ident_;
        }
        public bool isValid()
        {
            return (ident_ != 0);
        }
        /// <summary>
        /// Prints upper-case hex padded to 12 digits, with a dot after each iSegLen digits. The
        /// step of iSegLen + 1 skips each inserted dot: 0x001A2B3C4D5E gives "001A.2B3C.4D5E" for 4
        /// and "00.1A.2B.3C.4D.5E" for 2. iSegLen must be positive for the loop to end.
        /// </summary>
        public string TextForm(int iSegLen = 4)
        {
            if (ident_ == 0)
                return "";
            string strMacaddr = ident_.ToString("X");
            if (12 - strMacaddr.Length > 0)
                strMacaddr = new string('0', 12 - strMacaddr.Length) + strMacaddr;
            for (int i = iSegLen; i < strMacaddr.Length; i += iSegLen + 1)
            {
                strMacaddr = strMacaddr.Insert(i, ".");
            }
            return strMacaddr;
        }
        public Int64 LonglongForm()
        {
            return ident_;
        }
        Int64 ident_ = 0;
    }
    /// <summary>
    /// Holds one Ng_IpLocation beside a JSON token; the two are set independently, and the
    /// accessors that read m_ip need it set through a constructor or SetIP first.
    /// </summary>
    public class Ng_Ip
    {
        private JToken m_jsonRoot = null;
        private Ng_IpLocation m_ip = null;
        public Ng_Ip() { }
        public Ng_Ip(JToken jsonRoot)
        {
            m_jsonRoot = jsonRoot;
        }
        public Ng_Ip(string address, string mask)
        {
            m_ip = new Ng_IpLocation(address, mask);
        }


        public Ng_Ip(string address)
        {
            m_ip = new Ng_IpLocation(address);
        }
        ~Ng_Ip() { }
        public string Mask()
        {
            return m_ip.subnetMask().textForm();
        }
        public string GetIPAddress()
        {
            return m_ip.unmaskedAddress().textForm();
        }
        public string IPMaskLen()
        {
            Ng_IpLocation maskedLocation = new Ng_IpLocation(m_ip.maskedAddress(), m_ip.subnetMask());
            return maskedLocation.textFormByMaskLen();
        }

        /// <summary>
        /// Delegates to isSameNet, so each side is masked with its own mask.
        /// </summary>
        public bool IsSamesSubnet(Ng_Ip OneIP)
        {

            return m_ip.isSameNet(OneIP.GetIP());
        }
        public bool IsFullMask()
        {
            return m_ip.isFullMask();
        }
        public bool IsNull()
        {
            return m_ip.isNull();

        }
        public JToken GetJsonValue()
        {
            return m_jsonRoot;
        }
        public void SetJsonValue(JToken jsonRoot)
        {
            m_jsonRoot = jsonRoot;
        }
        public Ng_IpLocation GetIP()
        {
            return m_ip;
        }
        public void SetIP(Ng_IpLocation oneIP)
        {
            m_ip = oneIP;
        }


    }

    /// <summary>
    /// A record of who performed an operation and when, stored in BSON under the short names and in
    /// JSON under the long names; extra BSON fields are ignored when reading.
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class OperateInfo
    {
        [BsonElement("opUser")]
        [JsonProperty("operateUserName", NullValueHandling = NullValueHandling.Ignore)]
        public string OperateUserName
        {
            get;
            set;
        }

        /// <summary>
        /// DateTime cannot be null, so the Ignore setting never drops this property.
        /// </summary>
        [BsonElement("opTime")]
        [JsonProperty("operateTime", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime OperateTime
        {
            get;
            set;
        }
    }
    #endregion
}
