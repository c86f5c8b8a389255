namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// 设备模型数据来源
    /// </summary>
    public static class DeviceDataSourceType
    {
        /// <summary>
        /// 设备模型数据来源系统
        /// </summary>
        public readonly static string DEVICEDATASOURCETYPE_SYSTEM = "system";
        /// <summary>
        /// 设备模型数据来源地图
        /// </summary>
        public readonly static string DEVICEDATASOURCETYPE_MAP = "map";
    }
}
