/*
 * Converts device element types to and from short names, and device type names to enum values,
 * through public static dictionaries shared by all callers. The extension methods index these
 * dictionaries directly, so any key not listed throws KeyNotFoundException rather than falling
 * back to a default. The two element tables are kept by hand as exact inverses, and every enum
 * member added must appear in both. A last helper gives the integer value of a device action type.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// 枚举扩展类
    /// </summary>
    public static class EnumExtention
    {
        /// <summary>
        /// 设备元素枚举类型
        /// </summary>
        public static Dictionary<EnumDeviceElemtType, string> deviceElementTypeNames = new Dictionary<EnumDeviceElemtType, string> 
        {
            { EnumDeviceElemtType.EnumDETNone, "none" },
            { EnumDeviceElemtType.EnumDETInt, "int" },
            { EnumDeviceElemtType.EnumDETInt64, "int64" },
            { EnumDeviceElemtType.EnumDETDouble, "double" },
            { EnumDeviceElemtType.EnumDETBoolean, "bool" },
            { EnumDeviceElemtType.EnumDETString, "string" },
            { EnumDeviceElemtType.EnumDETArray, "list" },
            { EnumDeviceElemtType.EnumDETObject, "object" },
            { EnumDeviceElemtType.EnumDETGuid, "guid" },
            { EnumDeviceElemtType.EnumDETDateTime, "time" },
            { EnumDeviceElemtType.EnumDETIp, "ip" },
            { EnumDeviceElemtType.EnumDETIpLocation, "iplocation" },
            { EnumDeviceElemtType.EnumDETIpv6, "ipv6" },
            { EnumDeviceElemtType.EnumDETMac, "mac" },
            { EnumDeviceElemtType.EnumDETHyperLink, "hyperlink" },
            { EnumDeviceElemtType.EnumDETFile, "file" }
        };
        /// <summary>
        /// 设备元素枚举类型
        /// </summary>
        public static Dictionary<string, EnumDeviceElemtType> deviceElementTypesByName = new Dictionary<string, EnumDeviceElemtType> 
        {
            { "none", EnumDeviceElemtType.EnumDETNone },
            { "int", EnumDeviceElemtType.EnumDETInt },
            { "int64", EnumDeviceElemtType.EnumDETInt64 },
            { "double", EnumDeviceElemtType.EnumDETDouble },
            { "bool", EnumDeviceElemtType.EnumDETBoolean },
            { "string", EnumDeviceElemtType.EnumDETString },
            { "list", EnumDeviceElemtType.EnumDETArray },
            { "object", EnumDeviceElemtType.EnumDETObject },
            { "guid", EnumDeviceElemtType.EnumDETGuid },
            { "time", EnumDeviceElemtType.EnumDETDateTime },
            { "ip", EnumDeviceElemtType.EnumDETIp },
            { "iplocation", EnumDeviceElemtType.EnumDETIpLocation },
            { "ipv6", EnumDeviceElemtType.EnumDETIpv6 },
            { "mac", EnumDeviceElemtType.EnumDETMac },
            { "hyperlink", EnumDeviceElemtType.EnumDETHyperLink },
            { "file", EnumDeviceElemtType.EnumDETFile }
        };

         /// <summary>
        /// 设备类型枚举类型
        /// </summary>
        public static Dictionary<string, EnumDeviceType> deviceTypesByName = new Dictionary<string, EnumDeviceType> 
        {
            { "invalid", EnumDeviceType.invalid },
            { "unknown", EnumDeviceType.unknown },
            { "unknown_ip", EnumDeviceType.unknown_ip },
            { "router", EnumDeviceType.router },
            { "l3_switch", EnumDeviceType.l3_switch },
            { "firewall", EnumDeviceType.firewall },
            { "wan_optimizer", EnumDeviceType.wan_optimizer },
            { "lan_segment", EnumDeviceType.lan_segment },
            { "wan_cloud", EnumDeviceType.wan_cloud },
            { "lan_switch", EnumDeviceType.lan_switch },
            { "dm_vpn", EnumDeviceType.dm_vpn },
            { "virtual_mpls_cloud", EnumDeviceType.virtual_mpls_cloud },
            { "mute_lan", EnumDeviceType.mute_lan },
            { "load_balancer", EnumDeviceType.load_balancer },
            { "vlan", EnumDeviceType.vlan },
            { "link", EnumDeviceType.link },
            { "end_system", EnumDeviceType.end_system },
            { "call_manager", EnumDeviceType.call_manager },
            { "ip_phone", EnumDeviceType.ip_phone },
            { "wap", EnumDeviceType.wap },
            { "wlc", EnumDeviceType.wlc },
            { "site_cloud", EnumDeviceType.site_cloud },
            { "internet_wan", EnumDeviceType.internet_wan }
        };

        /// <summary>
        /// 设备元素对应的从枚举类型到string
        /// </summary>
        /// <param name="dataType">代表设备元素的枚举类型</param>
        /// <returns>字符串描述</returns>
        public static string ToStr(this EnumDeviceElemtType dataType)
        {
            // Throws KeyNotFoundException for an enum value missing from deviceElementTypeNames; a
            // new enum member needs entries in both tables.
            return deviceElementTypeNames[dataType];
        }

        /// <summary>
        /// 从字符串类型转到相应的枚举
        /// </summary>
        /// <param name="strType">代表设备元素的字符串</param>
        /// <returns>枚举类型</returns>
        public static EnumDeviceElemtType ToEnumDeviceElemtType(this string strType)
        {
            // The lookup is exact and case-sensitive, e.g. "Int" throws where "int" works; this
            // table must stay the inverse of deviceElementTypeNames.
            return deviceElementTypesByName[strType];
        }

        /// <summary>
        /// Converts a device type name to its enum value through deviceTypesByName. For example,
        /// "l3_switch" gives EnumDeviceType.l3_switch and "wap" gives EnumDeviceType.wap. The table
        /// holds only lowercase, underscore-separated names, so display text or other spellings
        /// must be normalised by the caller first. A new EnumDeviceType member that is missing from
        /// the table cannot be reached by this conversion.
        /// </summary>
        public static EnumDeviceType ToEnumDeviceType(this string strType)
        {
            // The lookup is exact and case-sensitive; strings not in deviceTypesByName throw rather
            // than mapping to unknown or invalid.
            return deviceTypesByName[strType];
        }

        /// <summary>
        /// Casts to the enum's underlying integer, so the result follows the numeric values
        /// declared in EnumDeviceActionType. Renumbering or reordering that enum changes every
        /// value this returns, including values already stored or sent elsewhere. Values outside
        /// the declared members pass through unchanged, because an enum cast never validates.
        /// </summary>
        public static int ToInt(this EnumDeviceActionType type)
        {
            return (int)type;
        }
    }
}
