/*
 * Numbers the value types a device data element can hold, from EnumDETNone at 0 through
 * EnumDETFile at 15, each member given an explicit, consecutive value.
 */
namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// 设备数据类型
    /// </summary>
    public enum EnumDeviceElemtType
    {
        EnumDETNone = 0,
        EnumDETInt = 1,
        EnumDETInt64 = 2,
        EnumDETDouble = 3,
        EnumDETBoolean = 4,
        EnumDETString = 5,
        EnumDETArray = 6,
        EnumDETObject = 7,
        EnumDETGuid = 8,
        EnumDETDateTime = 9,
        EnumDETIp = 10,
        EnumDETIpv6 = 11,
        EnumDETIpLocation = 12,
        EnumDETMac = 13,
        EnumDETHyperLink = 14,
        EnumDETFile = 15
    }
}
