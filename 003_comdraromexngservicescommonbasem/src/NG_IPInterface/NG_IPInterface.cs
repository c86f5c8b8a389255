/*
 * Declares MongoDB and Json.NET record shapes whose only logic is the Ng_EnablePasswd constructor.
 * Ng_IPInterface nests AssociatedKey, whose Intfs list reuses the Intfs and Ips types.
 * Ng_DeviceSetting roots a tree: SNMPSetting holds Ng_v3, and CliSetting holds Ng_LoginScript,
 * whose Private and NonePrivate parts each hold a list of Ng_ExpectItem. Stored names and JSON
 * keys sometimes differ, as with InternetBoundInterface's intfName and InterfaceName, so the BSON
 * and JSON forms of such a record use different field names. Every class skips unknown stored
 * elements on read, so Ng_Extension, which declares no members, keeps none of its stored content.
 */
namespace com.draromex.ng.services.common.basemodel.NG_IPInterface
{
    using System.Collections.Generic;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// 关联信息
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class AssociatedKey
    {
        /// <summary>
        /// 名称
        /// </summary>
        [BsonElement("intfs")]
        [JsonProperty("intfs", NullValueHandling = NullValueHandling.Ignore)]
        public List<Intfs> Intfs { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_IPInterface
{
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// 接口
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_IPInterface
    {
        /// <summary>
        /// ObjectId
        /// </summary>
        [BsonId]
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// 关联信息
        /// </summary>
        [BsonElement("associatedKey")]
        [JsonProperty("associatedKey", NullValueHandling = NullValueHandling.Ignore)]
        public AssociatedKey AssociatedKey { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        [BsonElement("devId")]
        [JsonProperty("devId", NullValueHandling = NullValueHandling.Ignore)]
        public string DevId { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [BsonElement("name")]
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// 安全域Id
        /// </summary>
        [BsonElement("zone")]
        [JsonProperty("zone", NullValueHandling = NullValueHandling.Ignore)]
        public string Zone { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NGDomain1
{
    // Ignore Spelling: Ng

    using com.draromex.ng.services.common.basemodel.Common;
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// 对端边缘接口信息
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class InternetBoundInterface
    {
        /// <summary>
        /// 对端唯一标识。
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// 设备的名字。
        /// </summary>
        [BsonElement("devName")]
        [JsonProperty("DevName", NullValueHandling = NullValueHandling.Ignore)]
        public string DevName { get; set; }

        /// <summary>
        /// 接口的名字。
        /// </summary>
        [BsonElement("intfName")]
        [JsonProperty("InterfaceName", NullValueHandling = NullValueHandling.Ignore)]
        public string InterfaceName { get; set; }

        /// <summary>
        /// IPv4的地址字符串。
        /// </summary>
        [BsonElement("ipAddr")]
        [JsonProperty("IpAddress", NullValueHandling = NullValueHandling.Ignore)]
        public string IpAddress { get; set; }

        /// <summary>
        /// 设备的DevSubType
        /// </summary>
        [BsonElement("devSubType")]
        [JsonProperty("DevSubType", NullValueHandling = NullValueHandling.Ignore)]
        public int DevSubType { get; set; }

        /// <summary>
        /// 接口的描述信息。
        /// </summary>
        [BsonElement("description")]
        [JsonProperty("Description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get; set; }

        /// <summary>
        /// 操作信息
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("OperateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo OperateInfo { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_FixupRouteTable
{
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// fixup route表
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_FixupRouteTable
    {
        /// <summary>
        /// fixup route表ID
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        [BsonElement("deviceId")]
        [JsonProperty("deviceId", NullValueHandling = NullValueHandling.Ignore)]
        public string deviceId { get; set; }

        /// <summary>
        /// 目的IP
        /// </summary>
        [BsonElement("destIp")]
        [JsonProperty("destIp", NullValueHandling = NullValueHandling.Ignore)]
        public string destIp { get; set; }

        /// <summary>
        /// 子网掩码
        /// </summary>
        [BsonElement("destMask")]
        [JsonProperty("destMask", NullValueHandling = NullValueHandling.Ignore)]
        public int? destMask { get; set; }

        /// <summary>
        /// 接口名称
        /// </summary>
        [BsonElement("intfName")]
        [JsonProperty("intfName", NullValueHandling = NullValueHandling.Ignore)]
        public string intfName { get; set; }

        /// <summary>
        /// 下一跳IP
        /// </summary>
        [BsonElement("nextHopIp")]
        [JsonProperty("nextHopIp", NullValueHandling = NullValueHandling.Ignore)]
        public string nextHopIp { get; set; }

        /// <summary>
        /// 路由实例名称
        /// </summary>
        [BsonElement("vrf")]
        [JsonProperty("vrf", NullValueHandling = NullValueHandling.Ignore)]
        public string vrf { get; set; }

        /// <summary>
        /// 优先级
        /// </summary>
        [BsonElement("priority")]
        [JsonProperty("priority", NullValueHandling = NullValueHandling.Ignore)]
        public int? priority { get; set; }

        /// <summary>
        /// 操作信息
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Common.OperateInfo operateInfo { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_EnablePasswd
{
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// 设备Enable密码
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_EnablePasswd
    {
        /// <summary>
        /// Gives the four string members empty values and the two nullable counters zero, so a
        /// freshly built object has no null in these six properties. Each of them is marked to skip
        /// nulls in JSON, so all six are written out for a new instance unless a caller sets one
        /// back to null. operateInfo is not touched here; it starts null and is omitted from JSON
        /// until assigned.
        /// </summary>
        public Ng_EnablePasswd()
        {
            // Json.NET only overwrites properties present in its input, and with null handling set
            // to Ignore it also skips explicit nulls there. An Ng_EnablePasswd read from JSON
            // without an ID, or with ID null, therefore keeps this empty string rather than
            // becoming null.
            this.ID = string.Empty;

            // Code that checks whether a user name was supplied must test for an empty string as
            // well as null. The constructor never leaves it null, but a later setter call still
            // can.
            this.enableUserName = string.Empty;

            // Defaults to empty like enableUserName, so a new object serializes the name and
            // password as two empty strings until both are filled in.
            this.enablePassword = string.Empty;

            // alias also starts empty instead of null, so it is written to JSON even when no alias
            // was given.
            this.alias = string.Empty;

            // refCount is int?, and lifted arithmetic keeps null as null: with a null refCount,
            // refCount + 1 would stay null. Starting at 0 lets an increment work directly, since 0
            // + 1 gives 1. It also makes the key appear in JSON as 0 instead of being dropped.
            this.refCount = 0;

            // order is int? as well, and lifted comparisons with null are always false: null > 3
            // and null < 3 both evaluate to false. Starting at 0 gives every new record a definite
            // value, so comparing a record with order 3 against a new one yields 3 > 0, which is
            // true.
            this.order = 0;
        }

        /// <summary>
        /// Id
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// 设备的Enable账号
        /// </summary>
        [BsonElement("enableUserName")]
        [JsonProperty("enableUserName", NullValueHandling = NullValueHandling.Ignore)]
        public string enableUserName { get; set; }

        /// <summary>
        /// 引用计数器
        /// </summary>
        [BsonElement("refCount")]
        [JsonProperty("refCount", NullValueHandling = NullValueHandling.Ignore)]
        public int? refCount { get; set; }

        /// <summary>
        /// 此Enable密码的别名
        /// </summary>
        [BsonElement("alias")]
        [JsonProperty("alias", NullValueHandling = NullValueHandling.Ignore)]
        public string alias { get; set; }

        /// <summary>
        /// 设备的Enable密码
        /// </summary>
        [BsonElement("enablePassword")]
        [JsonProperty("enablePassword", NullValueHandling = NullValueHandling.Ignore)]
        public string enablePassword { get; set; }

        /// <summary>
        /// 顺序管理，数值越大则约往前面排。
        /// </summary>
        [BsonElement("order")]
        [JsonProperty("order", NullValueHandling = NullValueHandling.Ignore)]
        public int? order { get; set; }

        /// <summary>
        /// 操作信息
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public Common.OperateInfo operateInfo { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_DeviceToObjectGroup
{
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// 设备IP和对象组关联表
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_DeviceToObjectGroup
    {
        /// <summary>
        /// ID
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// 对象组ID
        /// </summary>
        [BsonElement("ogid")]
        [JsonProperty("ogid", NullValueHandling = NullValueHandling.Ignore)]
        public string ogid { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_DeviceSetting
{
    using com.draromex.ng.services.common.basemodel.Common;
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// v3配置信息
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_v3
    {
        /// <summary>
        /// 上下文名称
        /// </summary>
        [BsonElement("contextName")]
        [JsonProperty("contextName", NullValueHandling = NullValueHandling.Ignore)]
        public string contextName { get; set; }

        /// <summary>
        /// 加密方式
        /// </summary>
        [BsonElement("encryptPro")]
        [JsonProperty("encryptPro", NullValueHandling = NullValueHandling.Ignore)]
        public int? encryptPro { get; set; }

        /// <summary>
        /// 用户名
        /// </summary>
        [BsonElement("userName")]
        [JsonProperty("userName", NullValueHandling = NullValueHandling.Ignore)]
        public string userName { get; set; }

        /// <summary>
        /// 认证模式
        /// </summary>
        [BsonElement("authMode")]
        [JsonProperty("authMode", NullValueHandling = NullValueHandling.Ignore)]
        public int? authMode { get; set; }

        /// <summary>
        /// 认证密码
        /// </summary>
        [BsonElement("authPassword")]
        [JsonProperty("authPassword", NullValueHandling = NullValueHandling.Ignore)]
        public string authPassword { get; set; }

        /// <summary>
        /// 认证协议
        /// </summary>
        [BsonElement("authPro")]
        [JsonProperty("authPro", NullValueHandling = NullValueHandling.Ignore)]
        public int? authPro { get; set; }

        /// <summary>
        /// 加密密码
        /// </summary>
        [BsonElement("encryptPassword")]
        [JsonProperty("encryptPassword", NullValueHandling = NullValueHandling.Ignore)]
        public string encryptPassword { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_DeviceSetting
{
    using com.draromex.ng.services.common.basemodel.Common;
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// SnmpSetting配置信息
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_SNMPSetting
    {
        /// <summary>
        /// 访问读密码
        /// </summary>
        [BsonElement("roString")]
        [JsonProperty("roString", NullValueHandling = NullValueHandling.Ignore)]
        public string roString { get; set; }

        /// <summary>
        /// 访问写密码
        /// </summary>
        [BsonElement("rwString")]
        [JsonProperty("rwString", NullValueHandling = NullValueHandling.Ignore)]
        public string rwString { get; set; }

        /// <summary>
        /// SNMP端口
        /// </summary>
        [BsonElement("snmpPort")]
        [JsonProperty("snmpPort", NullValueHandling = NullValueHandling.Ignore)]
        public int? snmpPort { get; set; }

        /// <summary>
        /// snmpv3配置信息
        /// </summary>
        [BsonElement("v3")]
        [JsonProperty("v3", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_v3 v3 { get; set; }

        /// <summary>
        /// snmp版本
        /// </summary>
        [BsonElement("snmpVersion")]
        [JsonProperty("snmpVersion", NullValueHandling = NullValueHandling.Ignore)]
        public int? snmpVersion { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_DeviceSetting
{
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// 设备特有字段存放
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_Extension
    {
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_DeviceSetting
{
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// 登陆脚本设置
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_ExpectItem
    {
        /// <summary>
        /// 命令
        /// </summary>
        [BsonElement("SendStr")]
        [JsonProperty("SendStr", NullValueHandling = NullValueHandling.Ignore)]
        public string SendStr { get; set; }

        /// <summary>
        /// 一定匹配
        /// </summary>
        [BsonElement("ExpectStr")]
        [JsonProperty("ExpectStr", NullValueHandling = NullValueHandling.Ignore)]
        public string ExpectStr { get; set; }

        /// <summary>
        /// 隐藏密码 true：隐藏 false：不隐藏
        /// </summary>
        [BsonElement("Hide")]
        [JsonProperty("Hide", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Hide { get; set; }

        /// <summary>
        /// 命令生效模式
        /// </summary>
        [BsonElement("cliMode")]
        [JsonProperty("cliMode", NullValueHandling = NullValueHandling.Ignore)]
        public int? cliMode { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_DeviceSetting
{
    using System.Collections.Generic;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// ExpectItems
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_Private
    {
        /// <summary>
        /// 脚本命令
        /// </summary>
        [BsonElement("ExpectItems")]
        [JsonProperty("ExpectItems", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_ExpectItem> ExpectItems { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_DeviceSetting
{
    using System.Collections.Generic;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// NonePrivate
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_NonePrivate
    {
        /// <summary>
        /// 脚本命令
        /// </summary>
        [BsonElement("ExpectItems")]
        [JsonProperty("ExpectItems", NullValueHandling = NullValueHandling.Ignore)]
        public List<Ng_ExpectItem> ExpectItems { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_DeviceSetting
{
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// 登陆脚本
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_LoginScript
    {
        /// <summary>
        /// Private
        /// </summary>
        [BsonElement("Private")]
        [JsonProperty("Private", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_Private Private { get; set; }

        /// <summary>
        /// 是否使用脚本登陆 false：不使用
        /// </summary>
        [BsonElement("UseLoginScript")]
        [JsonProperty("UseLoginScript", NullValueHandling = NullValueHandling.Ignore)]
        public bool? UseLoginScript { get; set; }

        /// <summary>
        /// NonePrivate
        /// </summary>
        [BsonElement("NonePrivate")]
        [JsonProperty("NonePrivate", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_NonePrivate NonePrivate { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_DeviceSetting
{
    using System.Collections.Generic;
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// CliSetting配置信息
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_CliSetting
    {
        /// <summary>
        /// SSH密钥
        /// </summary>
        [BsonElement("SSHKeyId")]
        [JsonProperty("SSHKeyId", NullValueHandling = NullValueHandling.Ignore)]
        public string SSHKeyId { get; set; }

        /// <summary>
        /// Enable密码提示符
        /// </summary>
        [BsonElement("EnablePasswordPrompt")]
        [JsonProperty("EnablePasswordPrompt", NullValueHandling = NullValueHandling.Ignore)]
        public string EnablePasswordPrompt { get; set; }

        /// <summary>
        /// 登录密码提示符
        /// </summary>
        [BsonElement("PasswordPrompt")]
        [JsonProperty("PasswordPrompt", NullValueHandling = NullValueHandling.Ignore)]
        public string PasswordPrompt { get; set; }

        /// <summary>
        /// 登录用户名
        /// </summary>
        [BsonElement("UserName")]
        [JsonProperty("UserName", NullValueHandling = NullValueHandling.Ignore)]
        public string UserName { get; set; }

        /// <summary>
        /// 代理软件Id
        /// </summary>
        [BsonElement("TelnetProxyId")]
        [JsonProperty("TelnetProxyId", NullValueHandling = NullValueHandling.Ignore)]
        public string TelnetProxyId { get; set; }

        /// <summary>
        /// 登陆用户名提示符
        /// </summary>
        [BsonElement("LoginPrompt")]
        [JsonProperty("LoginPrompt", NullValueHandling = NullValueHandling.Ignore)]
        public string LoginPrompt { get; set; }

        /// <summary>
        /// 用户密码
        /// </summary>
        [BsonElement("UserPassword")]
        [JsonProperty("UserPassword", NullValueHandling = NullValueHandling.Ignore)]
        public string UserPassword { get; set; }

        /// <summary>
        /// 非特权模式提示符
        /// </summary>
        [BsonElement("NonprivilegePrompt")]
        [JsonProperty("NonprivilegePrompt", NullValueHandling = NullValueHandling.Ignore)]
        public string NonprivilegePrompt { get; set; }

        /// <summary>
        /// Enable密码
        /// </summary>
        [BsonElement("EnablePassword")]
        [JsonProperty("EnablePassword", NullValueHandling = NullValueHandling.Ignore)]
        public string EnablePassword { get; set; }

        /// <summary>
        /// 登陆脚本
        /// </summary>
        [BsonElement("LoginScript")]
        [JsonProperty("LoginScript", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_LoginScript LoginScript { get; set; }

        /// <summary>
        /// 设备的登陆方式
        /// </summary>
        [BsonElement("AccessMethod")]
        [JsonProperty("AccessMethod", NullValueHandling = NullValueHandling.Ignore)]
        public int? AccessMethod { get; set; }

        /// <summary>
        /// Enable账号
        /// </summary>
        [BsonElement("EnableUsername")]
        [JsonProperty("EnableUsername", NullValueHandling = NullValueHandling.Ignore)]
        public string EnableUsername { get; set; }

        /// <summary>
        /// SSH端口
        /// </summary>
        [BsonElement("SSHPort")]
        [JsonProperty("SSHPort", NullValueHandling = NullValueHandling.Ignore)]
        public int? SSHPort { get; set; }

        /// <summary>
        /// 特权模式提示符
        /// </summary>
        [BsonElement("PrivilegePrompt")]
        [JsonProperty("PrivilegePrompt", NullValueHandling = NullValueHandling.Ignore)]
        public string PrivilegePrompt { get; set; }

        /// <summary>
        /// Telnet端口
        /// </summary>
        [BsonElement("TelnetPort")]
        [JsonProperty("TelnetPort", NullValueHandling = NullValueHandling.Ignore)]
        public int? TelnetPort { get; set; }

        /// <summary>
        /// Enable账号提示符
        /// </summary>
        [BsonElement("EnableUsernameprompt")]
        [JsonProperty("EnableUsernameprompt", NullValueHandling = NullValueHandling.Ignore)]
        public string EnableUsernameprompt { get; set; }
    }
}
namespace com.draromex.ng.services.common.basemodel.NG_DeviceSetting
{
    using com.draromex.ng.services.common.basemodel.Common;
    using MongoDB.Bson;
    using MongoDB.Bson.Serialization.Attributes;
    using Newtonsoft.Json;

    /// <summary>
    /// 设备设置
    /// </summary>
    [JsonObject]
    [BsonIgnoreExtraElements]
    public class Ng_DeviceSetting
    {
        /// <summary>
        /// 主键
        /// </summary>
        [BsonId]
        [JsonProperty("ID", NullValueHandling = NullValueHandling.Ignore)]
        public string ID { get; set; }

        /// <summary>
        /// 设备的连通性状态
        /// </summary>
        [BsonElement("LiveStatus")]
        [JsonProperty("LiveStatus", NullValueHandling = NullValueHandling.Ignore)]
        public int? LiveStatus { get; set; }

        /// <summary>
        /// 设备连通时的主机名
        /// </summary>
        [BsonElement("LiveHostName")]
        [JsonProperty("LiveHostName", NullValueHandling = NullValueHandling.Ignore)]
        public string LiveHostName { get; set; }

        /// <summary>
        /// 设备版本
        /// </summary>
        [BsonElement("Version")]
        [JsonProperty("Version", NullValueHandling = NullValueHandling.Ignore)]
        public int? Version { get; set; }

        /// <summary>
        /// 数采器Id
        /// </summary>
        [BsonElement("ApplianceId")]
        [JsonProperty("ApplianceId", NullValueHandling = NullValueHandling.Ignore)]
        public string ApplianceId { get; set; }

        /// <summary>
        /// Snmp配置
        /// </summary>
        [BsonElement("SNMPSetting")]
        [JsonProperty("SNMPSetting", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_SNMPSetting SNMPSetting { get; set; }

        /// <summary>
        /// 父设备  
        /// </summary>
        [BsonElement("ParentDevice")]
        [JsonProperty("ParentDevice", NullValueHandling = NullValueHandling.Ignore)]
        public string ParentDevice { get; set; }

        /// <summary>
        /// 特殊处理字段
        /// </summary>
        [BsonElement("Extension")]
        [JsonProperty("Extension", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_Extension Extension { get; set; }

        /// <summary>
        /// 设备名
        /// </summary>
        [BsonElement("HostName")]
        [JsonProperty("HostName", NullValueHandling = NullValueHandling.Ignore)]
        public string HostName { get; set; }

        /// <summary>
        /// 设备的管理IP
        /// </summary>
        [BsonElement("ManageIp")]
        [JsonProperty("ManageIp", NullValueHandling = NullValueHandling.Ignore)]
        public string ManageIp { get; set; }

        /// <summary>
        /// 操作信息
        /// </summary>
        [BsonElement("operateInfo")]
        [JsonProperty("operateInfo", NullValueHandling = NullValueHandling.Ignore)]
        public OperateInfo operateInfo { get; set; }

        /// <summary>
        /// 设备Dirver
        /// </summary>
        [BsonElement("DriverId")]
        [JsonProperty("DriverId", NullValueHandling = NullValueHandling.Ignore)]
        public string DriverId { get; set; }

        /// <summary>
        /// 设备子类型
        /// </summary>
        [BsonElement("SubType")]
        [JsonProperty("SubType", NullValueHandling = NullValueHandling.Ignore)]
        public int? SubType { get; set; }

        /// <summary>
        /// 自定义CPU表达式
        /// </summary>
        [BsonElement("CpuExpression")]
        [JsonProperty("CpuExpression", NullValueHandling = NullValueHandling.Ignore)]
        public string CpuExpression { get; set; }

        /// <summary>
        /// 自定义内存表达式
        /// </summary>
        [BsonElement("MemoryExpression")]
        [JsonProperty("MemoryExpression", NullValueHandling = NullValueHandling.Ignore)]
        public string MemoryExpression { get; set; }

        /// <summary>
        /// Cli配置
        /// </summary>
        [BsonElement("CliSetting")]
        [JsonProperty("CliSetting", NullValueHandling = NullValueHandling.Ignore)]
        public Ng_CliSetting CliSetting { get; set; }
    }
}
