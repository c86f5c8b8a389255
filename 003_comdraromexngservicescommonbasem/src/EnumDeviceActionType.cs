using System.Linq;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// 设备操作类型
    /// </summary>
    public enum EnumDeviceActionType
    {
        /// <summary>
        /// 设备数据
        /// </summary>
        DA_REAL_DEVICE = -1,

        /// <summary>
        /// 拓扑数据
        /// </summary>
        DA_TOPO_DEVICE = -2,

        /// <summary>
        /// 网络设备
        /// </summary>
        DA_NETWORKDEVICE_DEVICE = -3,

        /// <summary>
        /// 内部地址信息
        /// </summary>
        DA_EXT_NEI_LAN = 4,
        /// <summary>
        /// 外部地址信息
        /// </summary>
        DA_EXT_NEI_WAN = 5,
        /// <summary>
        /// Bgp 邻居信息
        /// </summary>
        DA_EXT_NEI_BGP = 6,

        /// <summary>
        /// snmp 支持
        /// </summary>
        DA_SUPPORT_SNMP = 7,
        /// <summary>
        /// TELNET SSH ACCESS 登录到设备
        /// </summary>
        DA_LIVE_TELNETSSH = 8,
        /// <summary>
        /// 设备配置
        /// </summary>
        DA_DEVICE_SETTINGS = 11,
        /// <summary>
        /// IP SLA
        /// </summary>
        DA_IPSLA = 13,
        /// <summary>
        /// ping from [home]
        /// </summary>
        DA_LIVE_ADVANCED_TOOL_PING_FROM = 14,
        /// <summary>
        /// TRACERT from [home]
        /// </summary>
        DA_LIVE_ADVANCED_TOOL_TRACERT_FROM = 15,
        /// <summary>
        /// cisco ping
        /// </summary>
        DA_LIVE_ADVANCED_TOOL_CISCO_PING = 16,
        /// <summary>
        /// IP Accounting
        /// </summary>
        DA_LIVE_ADVANCED_TOOL_IP_ACCOUNTING = 17,
        /// <summary>
        /// Edit Config
        /// </summary>
        DA_CONFIG_BASIC_FUNC = 18,
        /// <summary>
        /// DesignReader
        /// </summary>
        DA_CONFIG_DESIGN_READER = 21,
        /// <summary>
        /// duplicated ip manager
        /// </summary>
        DA_DUPLICATE_IP_MANAGEMENT = 22,

        /// <summary>
        /// 路由表
        /// </summary>
        DA_ROUTING_TABLE = 24,
        /// <summary>
        /// 路由表修复
        /// </summary>
        DA_FIXUP_ROUTE_TABLE = 25,

        /// <summary>
        /// arp表
        /// </summary>
        DA_ARP_TABLE = 26,
        /// <summary>
        /// mac表
        /// </summary>
        DA_MAC_TABLE = 28,

        /// <summary>
        /// cdp neib
        /// </summary>
        DA_CDP_TABLE = 30,
        /// <summary>
        /// 单表查询
        /// </summary>
        DA_COMMONTABLE = 31,
        /// <summary>
        /// L2发现网络
        /// </summary>
        DA_DISCOVER_L2_TOP = 32,

        /// <summary>
        /// tune discover
        /// </summary>
        DA_TUNE = 43,
        /// <summary>
        /// monitor
        /// </summary>
        DA_MONITOR = 44,
        /// <summary>
        /// snmp discover
        /// </summary>
        DA_RETRIEVE = 48,
        /// <summary>
        /// nat表
        /// </summary>
        DA_NAT_TABLE = 51,
        /// <summary>
        /// stp表
        /// </summary>
        DA_STP_TABLE = 52,
        /// <summary>
        /// 链路组
        /// </summary>
        DA_LINK_GROUP = 54,
        /// <summary>
        /// NetFlow
        /// </summary>
        DA_NETFLOW = 55,

        /// <summary>
        /// Shares the value 55 with DA_NETFLOW, so converting 55 back to a name cannot tell them
        /// apart, and DA_VIRTUALIZATION lies above this bound.
        /// </summary>
        DA_MAX_NUMBER = 55,

        /// <summary>
        /// 虚拟化
        /// </summary>
        DA_VIRTUALIZATION = 56
    }
}
