namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// 设备类型
    /// </summary>
    public enum EnumDeviceType
    {
        /// <summary>
        /// 无效设备
        /// </summary>
        invalid = -1,

        /// <summary>
        /// 未知设备
        /// </summary>
        unknown = 1021,

        /// <summary>
        /// 未知IP device
        /// </summary>
        unknown_ip = 1036,

        /// <summary>
        /// 路由器
        /// </summary>
        router = 1000,
        /// <summary>
        /// 交换机
        /// </summary>
        l3_switch = 1001,
        /// <summary>
        /// 防火墙
        /// </summary>
        firewall = 1002,
        /// <summary>
        /// wan optimizer
        /// </summary>
        wan_optimizer = 1049,
        ///<summary>
        /// Network Segment
        ///</summary>
        lan_segment = 1007,
        ///<summary>
        /// WAN云
        ///</summary>
        wan_cloud = 1008,
        ///<summary>
        /// LAN交换机
        ///</summary>
        lan_switch = 1009,

        /// <summary>
        /// VPN云
        /// </summary>
        dm_vpn = 1010,
        /// <summary>
        /// virtualmpls_cloud
        /// </summary>
        virtual_mpls_cloud = 1024,
        /// <summary>
        /// 哑设备
        /// </summary>
        mute_lan = 1026,
        /// <summary> 负载均衡器 </summary>
        load_balancer = 1030,
        /// <summary> Vlan设备 </summary>
        vlan = 1033,
        /// <summary>
        /// Values are not in ascending order and have gaps; match on names or explicit values,
        /// never on position.
        /// </summary>
        link = 1034,
        end_system = 1004,
        //自动录入voip设备
        /// <summary>
        /// 呼叫管理器
        /// </summary>
        call_manager = 1028,
        /// <summary>
        /// IP电话
        /// </summary>
        ip_phone = 1027,
        /// <summary>
        /// wifi路由器
        /// </summary>
        wap = 1047,
        /// <summary>
        /// wlc
        /// </summary>
        wlc = 1048,

        /// <summary>
        /// Far outside the 1000 range used by the other kinds.
        /// </summary>
        site_cloud = 5000,
        /// <summary>
        /// Internet WAN
        /// </summary>
        internet_wan = 1037,
    }
}
