namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// 设备实时数据数据类别
    /// </summary>
    public static class DeviceLiveDataKey
    {
        /// <summary>
        /// 设备实时数据数据类型 : 配置
        /// </summary>
        public readonly static string DEVICEDATATYPE_CONFIG = "config";
        /// <summary>
        /// 设备实时数据数据类型 : 命令行
        /// </summary>
        public readonly static string DEVICEDATATYPE_SHOWCMD = "showCommand";
        /// <summary>
        /// 设备实时数据数据类型 : Arp表
        /// </summary>
        public readonly static string DEVICEDATATYPE_ARP_TABLE = "arpTable";
        /// <summary>
        /// 设备实时数据数据类型 : Arp表 Orig
        /// </summary>
        public readonly static string DEVICEDATATYPE_ARP_TABLE_ORIG = "arpTableOrig";
        /// <summary>
        /// 设备实时数据数据类型 : CDP表
        /// </summary>
        public readonly static string DEVICEDATATYPE_CDP_TABLE = "cdpTable";
        /// <summary>
        /// 设备实时数据数据类型 : CDP表 Orig
        /// </summary>
        public readonly static string DEVICEDATATYPE_CDP_TABLE_ORIG = "cdpTableOrig";
        /// <summary>
        /// 设备实时数据数据类型 : Mac表
        /// </summary>
        public readonly static string DEVICEDATATYPE_MAC_TABLE = "macTable";
        /// <summary>
        /// 设备实时数据数据类型 : Mac表 Orig
        /// </summary>
        public readonly static string DEVICEDATATYPE_MAC_TABLE_ORIG = "macTableOrig";
        /// <summary>
        /// 设备实时数据数据类型 : Nct表
        /// </summary>
        public readonly static string DEVICEDATATYPE_NCT_TABLE = "nctTable";
        /// <summary>
        /// 设备实时数据数据类型 : Nct表 Orig
        /// </summary>
        public readonly static string DEVICEDATATYPE_NCT_TABLE_ORIG = "nctTableOrig";
        /// <summary>
        /// 设备实时数据数据类型 : Route表
        /// </summary>
        public readonly static string DEVICEDATATYPE_ROUTE_TABLE = "routeTable";
        /// <summary>
        /// 设备实时数据数据类型 : Route表 orig
        /// </summary>
        public readonly static string DEVICEDATATYPE_ROUTE_TABLE_ORIG = "routeTableOrig";
        /// <summary>
        /// 设备实时数据数据类型 : stp表
        /// </summary>
        public readonly static string DEVICEDATATYPE_STP_TABLE = "stpTable";
        /// <summary>
        /// 设备数据类型 : stp表 orig
        /// </summary>
        public readonly static string DEVICEDATATYPE_STP_TABLE_ORIG = "stpTableOrig";
    }
}
