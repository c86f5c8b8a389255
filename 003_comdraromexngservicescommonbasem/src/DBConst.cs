/*
 * Holds, as public static readonly fields, the fixed strings and small integers that the rest of
 * the program uses as database names. These are query and update operator keys, collection names,
 * document field keys for each kind of stored record, status and type values, and change-log
 * operation codes. The one static class has no methods and no mutable state. Each field takes its
 * value from a literal in its initializer before the class is first used, so callers can read any
 * field at any time with no setup call. Fields are grouped by regions and blank lines, one group
 * per record kind. Many groups reuse the same key strings, such as "_id", "name" and "descr", so a
 * value alone does not say which record it belongs to.
 */
using System;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// Being static, the class cannot be instantiated or inherited. Because the fields are readonly
    /// rather than const, they are read at run time, so callers in other assemblies pick up a
    /// changed value without being rebuilt. None of them can serve where C# demands a compile-time
    /// constant, such as a case label, an attribute argument or a default parameter value.
    /// </summary>
    public static class DBConst
    {

        /// <summary>
        /// These operator keys take the dollar-prefixed form of MongoDB queries. $gt and $lt
        /// exclude the bound, while $gte and $lte include it; with a bound of 5, a stored 5 matches
        /// $gte and $lte but not $gt or $lt.
        /// </summary>
        public static readonly string g_strDB_GT = "$gt" ;
        public static readonly string g_strDB_GTE = "$gte";
        public static readonly string g_strDB_LT = "$lt";
        public static readonly string g_strDB_LTE = "$lte";
        /// <summary>
        /// Referenced as g_srtDB_OR, with srt in the identifier. Its value takes a list of
        /// alternative conditions and matches a document if any one of them holds.
        /// </summary>
        public static readonly string g_srtDB_OR = "$or";
        /// <summary>
        /// The key "_id" reappears under many other names below, such as g_strId, g_strDevID,
        /// g_strIntfID and g_strNS_ID. Those constants hold the same string, so they are
        /// interchangeable in value and differ only in which record group lists them.
        /// </summary>
        public static readonly string g_strDB_ID = "_id";
        /// <summary>
        /// $set changes only the keys named in its argument and leaves the rest of a matched
        /// document as it was, unlike replacing the whole document.
        /// </summary>
        public static readonly string g_strDB_SET = "$set";
        /// <summary>
        /// Sort directions in the numeric form that MongoDB sort specifications take: -1 orders
        /// from highest to lowest and 1 from lowest to highest, so sorting times with -1 puts the
        /// newest first. As readonly ints, they are not compile-time constants.
        /// </summary>
        public static readonly int g_DB_SORT_DESC = -1;
        public static readonly int g_DB_SORT_ASC = 1;


        /// <summary>
        /// The tenant collection value further down starts with this same text followed by a dot,
        /// but the two are separate literals, so editing one leaves the other unchanged.
        /// </summary>
        public static readonly string g_strNGSystem = "NGSystem";
        /// <summary>
        /// Collection names follow. Identifier and value do not always agree (here CliOption
        /// against "Option"), so when tracing data in the database, search by the value rather than
        /// by the field name.
        /// </summary>
        public static readonly string g_strCliOptionCollection = "Option";
        public static readonly string g_strDeviceCollection = "Device";
        /// <summary>
        /// Device, LastDevice and DeviceCLog form a trio, mirrored by Interface, LastInterface and
        /// InterfaceCLog below. The CLOG region holds keys prefixed g_strDevLast and g_strDevCLog,
        /// whose names line up with the second and third of these.
        /// </summary>
        public static readonly string g_strLastDeviceCollection = "LastDevice";
        public static readonly string g_strDeviceCLogCollection = "DeviceCLog";
        public static readonly string g_strInterfaceCollection = "Interface";
        public static readonly string g_strLastInterfaceCollection = "LastInterface";
        public static readonly string g_strInterfaceCLogCollection = "InterfaceCLog";
        public static readonly string g_strDeviceSettingCollection = "DeviceSetting";
        public static readonly string g_strLiveSettingCollection = "LiveSetting";
        public static readonly string g_strNetworkServerCollection = "NetworkServer";
        public static readonly string g_strJumpboxCollection = "Jumpbox";
        /// <summary>
        /// Value and identifier differ here and on the next line: the telnet login constant holds
        /// "TelnetInfo" and the private login constant holds "EnablePasswd". The Telnet Info and
        /// Private Login regions list the keys for these records.
        /// </summary>
        public static readonly string g_strTelnetLoginCollection = "TelnetInfo";
        public static readonly string g_strPrivateLoginCollection = "EnablePasswd";
        public static readonly string g_strSnmpRoInfoCollection = "SnmpRoInfo";
        /// <summary>
        /// The SSH Private Key region lists the keys for this collection. DevSet, Jumpbox and
        /// Telnet Info also each define an SSH key id key, spelled "SSHKeyId" in the first two and
        /// "sshKeyID" in the third.
        /// </summary>
        public static readonly string g_strSSHPrivateKeyCollection = "SSHPrivateKey";
        public static readonly string g_strDeviceSchema = "DeviceSchema";
        public static readonly string g_strInterfaceSchema = "InterfaceSchema";

        /// <summary>
        /// Three device data names share the prefix DeviceData. The DevData region lists their keys
        /// and type values, and its fixup type values (route and NCT tables, each Up and Down) go
        /// beside the "DeviceDataFixup" name.
        /// </summary>
        public static readonly string g_strDeviceData = "DeviceData";
        public static readonly string g_strDeviceDataCurr = "DeviceDataCurr";
        public static readonly string g_strFixupDeviceData = "DeviceDataFixup";
        /// <summary>
        /// Named DriverDataSource but holding "DeviceDataSource"; the DevDataSource region lists
        /// its keys. The next constant, "Driver", goes with the Driver region.
        /// </summary>
        public static readonly string g_strDriverDataSource = "DeviceDataSource";
        public static readonly string g_strDriverData = "Driver";

        public static readonly string g_strInterfaceType = "InterfaceType";

        /// <summary>
        /// Topology names: the type list, a temporary link set, the link set itself and two
        /// change-log sets. The Topology region splits its keys into a Source group and a
        /// Destination group.
        /// </summary>
        public static readonly string g_strTopoTypeCollection = "TopoLinkType";
        public static readonly string g_strTopologyTempCollection = "TempTopoLink";
        public static readonly string g_strTopologyCollection = "TopoLink";
        public static readonly string g_strTopologyCLogCollection = "TopoCLog";
        public static readonly string g_strLastValidTopologyCLogCollection = "LastValidTopoCLog";

        public static readonly string g_strMediaCollection = "Media";
        public static readonly string g_strMediaTypeCollection = "MediaType";
        public static readonly string g_strDesignReaderCollection = "DesignReader";

        /// <summary>
        /// The DeviceToOG region defines only an id and "ogid" for this mapping. The device type
        /// mapping further down uses the same two strings in its own region.
        /// </summary>
        public static readonly string g_strDeviceToObjectGroupCollection = "DeviceToObjectGroup";

        public static readonly string g_strNewDeviceCollection = "NewDevice";
        public static readonly string g_strMissDeviceCollection = "MissDevice";

		/// <summary>
		/// These three, and the NewDevice and MissDevice names above, are plain collection names
		/// with no key region of their own here. This class does not tie the discovered-device keys
		/// (g_strDscvrDev...) to any one of them.
		/// </summary>
		public static readonly string g_strSnmpDeviceCollection = "SnmpDevice";
		public static readonly string g_strUnknownDeviceCollection = "UnknownDevice";
		public static readonly string g_strUnknownIpCollection = "UnknownIp";

        public static readonly string g_strDotScanCollection = "DotScan";

        /// <summary>
        /// The Network Definition region holds the keys for this collection. OneIPTable and
        /// L2ConnectivityTable go with the Option IP and Option L2 Connectivity Table regions.
        /// </summary>
        public static readonly string g_strNDCollection = "NetworkDefinition";
        public static readonly string g_strOneIPTableCollection = "OneIPTable";
        public static readonly string g_strL2ConnectivityTableCollection = "L2ConnectivityTable";

        /// <summary>
        /// Holds the same "DeviceType" string as g_strDeviceTypeCollection further down, so both
        /// constants resolve to one collection name.
        /// </summary>
        public static readonly string g_strDeviceTypeTableCollection = "DeviceType";

        /// <summary>
        /// The Device Benchmark Result and Device Discover Result regions hold the keys for these
        /// collections; both regions carry a "dataSourceId" and "deviceId" pair.
        /// </summary>
        public static readonly string g_strDeviceBenchmarkResultTableCollection = "DeviceBenchmarkResult";
        public static readonly string g_strDeviceDiscoverResultCollection = "DeviceDiscoverResult";

        /// <summary>
        /// The Benchmark region holds the keys for the first of these. The Snapshot region defines
        /// a single key, "benchmarks".
        /// </summary>
        public static readonly string g_strBenchmarkDefinitionCollection = "BenchmarkDefinition";
        public static readonly string g_strSnapshotDefinition = "SnapshotDefinition";

        public static readonly string g_strParserPluginCollection = "ParserPlugin";

        /// <summary>
        /// Unlike every other collection name here, this value contains a dot, with the
        /// g_strNGSystem text before it.
        /// </summary>
        public static readonly string g_strTenantCollection = "NGSystem.Tenant";

        public static readonly string g_strObjectGroupCollection = "ObjectGroup";

        public static readonly string g_strDeviceTypeToObjectGroupCollection = "DeviceTypeToObjectGroup";
        /// <summary>
        /// The PathAnalysis region holds keys for the analysis set (g_strPAS_...) and for the
        /// object relation record (g_strSOR_...). The procedure and profile names have no key
        /// region in this class.
        /// </summary>
        public static readonly string g_strPathAnalysisSetCollection = "PathAnalysisSet";
        public static readonly string g_strSystemPathProcedureCollection = "PathProcedure";
        public static readonly string g_strSystemNCTProcedureCollection = "NCTProcedure";
        public static readonly string g_strSystemPathAnalysisProfileCollection = "PathAnalysisProfile";
        public static readonly string g_strSystemObjectRelationCollection = "SystemObjectRelation";

        /// <summary>
        /// The identifier says GridFS. g_strGFFileName below ("fileName") is the one key here whose
        /// identifier carries the GF prefix.
        /// </summary>
        public static readonly string g_strSystemObjectGridFS = "SystemObject";

        /// <summary>
        /// Vendor model and device spec keys sit in the Vendor Model and Device Spec regions. Both
        /// carry oid, vendorName, modelName, deviceType and cpuOID keys with identical strings, but
        /// the memory OID key differs: "strmemOID" in one and "memOID" in the other.
        /// </summary>
        public static readonly string g_strVendorModelCollection = "SystemVendorModel";

        public static readonly string g_strDeviceSpecCollection = "DeviceSpec";

        public static readonly string g_strPictureCollection = "Picture";

        public static readonly string g_strDeviceTypeCollection = "DeviceType";

        /// <summary>
        /// Keys for device group, site and site member records follow. The Site and SiteMember
        /// regions at the end hold the keys, and a site member carries a "siteId" key.
        /// </summary>
        public static readonly string g_strDeviceGroupCollection = "DeviceGroup";

        public static readonly string g_strSiteCollection = "Site";

        public static readonly string g_strSiteMemberCollection = "SiteMember";



        /// <summary>
        /// Generic id and file name keys that are not tied to one record group.
        /// </summary>
        public static readonly string g_strId = "_id";
        public static readonly string g_strGFFileName = "fileName";
        #region Device
        /// <summary>
        /// Device record keys. g_strDevManageIP and g_strDevMIP both hold "mip", as does
        /// g_strDscvrDevMgrIP for discovered devices, so a key written through one is read back
        /// through the others.
        /// </summary>
        public static readonly string g_strDevID = "_id";
        public static readonly string g_strDevName = "name";
        public static readonly string g_strDevMainType = "mainType";
        public static readonly string g_strDevMainTypeName = "mainTypeName";
        public static readonly string g_strDevSubType = "subType";
        public static readonly string g_strDevSubTypeName = "subTypeName";
        /// <summary>
        /// driver and driverName, like mainType/mainTypeName and subType/subTypeName above, pair a
        /// key with a matching ...Name key. They are separate keys, so setting one does not change
        /// the other.
        /// </summary>
        public static readonly string g_strDevDriver = "driver";
        public static readonly string g_strDevDriverName = "driverName";
        public static readonly string g_strDevManageIP = "mip";
        public static readonly string g_strDevOID = "oid";
        public static readonly string g_strDevMIP = "mip";
        public static readonly string g_strDevMMac = "mmac";
        public static readonly string g_strDevMIntf = "mintf";
        public static readonly string g_strDevVendor = "vendor";
        public static readonly string g_strDevModel = "model";
        /// <summary>
        /// Several values here are short (ver, sn, mem, loc, descr) and do not match their
        /// identifiers letter for letter. Look values up here rather than writing them by hand.
        /// </summary>
        public static readonly string g_strDevSoftareVersion = "ver";
        public static readonly string g_strDevSerialNumber = "sn";
        public static readonly string g_strDevAssetTag = "assetTag";
        public static readonly string g_strDevSystemMem = "mem";
        public static readonly string g_strDevLocation = "loc";
        public static readonly string g_strDevNetworkCluster = "networkCluster";
        public static readonly string g_strDevContact = "contact";
        public static readonly string g_strDevHierarchyLayer = "layer";
        /// <summary>
        /// "descr" is shared with g_strCeNbrDescription, g_strVlanDescription and the
        /// interface-level g_strDescription, so the same key string appears in several nested
        /// record kinds.
        /// </summary>
        public static readonly string g_strDevDescriptioin = "descr";
        public static readonly string g_strDevSite = "site";
        /// <summary>
        /// Lowercase "ipslacmds" here and "ipsla" at g_strDevIpsla are two different keys; only the
        /// letters after ipsla tell them apart.
        /// </summary>
        public static readonly string g_strIpslaCmds = "ipslacmds";

        /// <summary>
        /// Keys from here to g_strDevVdcList hold the larger parts of a device record. Several of
        /// them (intfs, modules, ceNbrs, vlan, bgpNeighbor, routeProtocol, vpn, ipsla, aclList)
        /// have their own sub-key groups further on.
        /// </summary>
        public static readonly string g_strDevXMap = "xMap";
        public static readonly string g_strDevInterfaces = "intfs";
        public static readonly string g_strDevModules = "modules";
        public static readonly string g_strDevDomainId = "domainId";
        /// <summary>
        /// Each constant is only a key string. Nothing in this class fixes the type of the value
        /// stored under it, so these is... keys set no boolean rule by themselves.
        /// </summary>
        public static readonly string g_strDevIsSNMPConfig = "isSNMPConfig";
        public static readonly string g_strDevIsIPSLA = "isIPSLA";
        public static readonly string g_strDevIsIPAccouting = "isIPAccouting";
        public static readonly string g_strDevIsNetflow = "isNetflow";
        public static readonly string g_strDevIsMulticastRouting = "isMulticastRouting";
        public static readonly string g_strDevIsTagSwitchingIp = "isTagSwitchingIp";
        public static readonly string g_strDevBgpNeighbor = "bgpNeighbor";
        public static readonly string g_strDevRouteProtocol = "routeProtocol";
        public static readonly string g_strDevVpn = "vpn";
        public static readonly string g_strDevIpsla = "ipsla";
        public static readonly string g_strDevAclList = "aclList";
        public static readonly string g_strDevVdcList = "vdcList";

        /// <summary>
        /// Module sub-keys. "name" and "sn" are the same strings as the top-level device name and
        /// serial keys, so they mean the module's field only when applied inside a module entry;
        /// the string itself does not say which level it targets.
        /// </summary>
        public static readonly string g_strDevModuleName = "name";
        public static readonly string g_strDevModuleType = "type";
        public static readonly string g_strDevModulePorts = "ports";
        public static readonly string g_strDevModuleSerial = "sn";
        public static readonly string g_strDevModuleHW = "hwrev";
        public static readonly string g_strDevModuleFW = "fwrev";
        public static readonly string g_strDevModuleSW = "swrev";

        /// <summary>
        /// These values use underscores (ipphone_num, wlc_priLwap), unlike the camelCase keys
        /// around them. Copy them exactly, since a camelCase spelling would be a different key.
        /// </summary>
        public static readonly string g_strDevIpPhoneNum = "ipphone_num";
        public static readonly string g_strDevIpPhoneCallMngr = "ipphone_callmngr";
        public static readonly string g_strDevIpPhoneSwitch = "ipphone_switch";
        public static readonly string g_strDevCallMngrIpPhone = "callmngr_ipphone";
        public static readonly string g_strDevWlcPriLwap = "wlc_priLwap";
        public static readonly string g_strDevWlcSecLwap = "wlc_secLwap";
        public static readonly string g_strDevLwapDefaultGateway = "lwap_defGw";
        public static readonly string g_strDevLwapPlatform = "lwap_platform";
        public static readonly string g_strDevLwapPriController = "lwap_priCntrllr";
        public static readonly string g_strDevLwapSecController = "lwap_secCntrllr";
        public static readonly string g_strDevMplsAccessPoint = "mpls_accessPnt";
        public static readonly string g_strDevMplsAsNumbers = "mpls_asNum";
        public static readonly string g_strDevMplsUpdate = "mpls_update";
        /// <summary>
        /// ceNbrs is followed further on by its sub-keys at g_strCeNbr..., and vlan likewise by
        /// g_strVlan....
        /// </summary>
        public static readonly string g_strDevCeNeighbors = "ceNbrs";
        public static readonly string g_strDevVlan = "vlan";

        /// <summary>
        /// Sub-keys of a ceNbrs entry. "devId" here equals the interface, CLog and topology device
        /// keys, and "routingProtocol" equals g_strIntfRouteProtocal, so searching by value finds
        /// several groups.
        /// </summary>
        public static readonly string g_strCeNbrAsNumber = "asNum";
        public static readonly string g_strCeNbrCeIntfVpn = "ceIfVpn";
        public static readonly string g_strCeNbrDescription = "descr";
        public static readonly string g_strCeNbrDevId = "devId";
        public static readonly string g_strCeNbrFlag = "flag";
        public static readonly string g_strCeNbrIntfName = "ifname";
        public static readonly string g_strCeNbrPeIp = "peIp";
        public static readonly string g_strCeNbrRoutingProtocol = "routingProtocol";

        /// <summary>
        /// Vlan entry sub-keys. "ports" matches g_strDevModulePorts, and "type" matches the module,
        /// route protocol and ipsla type keys.
        /// </summary>
        public static readonly string g_strVlanDescription = "descr";
        public static readonly string g_strVlanMode = "mode";
        public static readonly string g_strVlanMtu = "mtu";
        public static readonly string g_strVlanNum = "num";
        public static readonly string g_strVlanPorts = "ports";
        public static readonly string g_strVlanParentVlan = "prntVlan";
        public static readonly string g_strVlanSaid = "said";
        public static readonly string g_strVlanStatus = "status";
        public static readonly string g_strVlanType = "type";

        /// <summary>
        /// Sub-keys for bgpNeighbor, routeProtocol, vpn, ipsla and aclList entries follow in that
        /// order, down to the end of the Device region. The route protocol group uses "asNumber",
        /// while the ceNbrs group uses "asNum".
        /// </summary>
        public static readonly string g_strBgpNbrLocalAsNumber = "localAsNum";
        public static readonly string g_strBgpNbrNeighborIp = "neighborIp";
        public static readonly string g_strBgpNbrRemoteAsNumber = "remoteAsNum";

        public static readonly string g_strRouteProtocolAsNumber = "asNumber";
        public static readonly string g_strRouteProtocolStrValue = "strValue";
        public static readonly string g_strRouteProtocolType = "type";
        public static readonly string g_strRouteProtocolVpnName = "vpnName";

        public static readonly string g_strVpnExport = "export";
        public static readonly string g_strVpnImport = "import";
        public static readonly string g_strVpnName = "name";
        public static readonly string g_strVpnRd = "rd";

        /// <summary>
        /// The ipsla and vlan "num" keys are the same string.
        /// </summary>
        public static readonly string g_strIpslaNum = "num";
        public static readonly string g_strIpslaType = "type";

        public static readonly string g_strAclListConfigLet = "configLet";
        public static readonly string g_strAclListName = "name";


        #endregion

        #region Interface
        /// <summary>
        /// Interface record keys. "devId" names the device id field of an interface and is the same
        /// string the CLog, topology and ceNbrs groups use.
        /// </summary>
        public static readonly string g_strIntfID = "_id";
        public static readonly string g_strIntfName = "name";
        public static readonly string g_strIntfDevID = "devId";
        /// <summary>
        /// ips goes with the sub-keys ipLoc, ip and maskLen. The redundant ip sub-keys at
        /// g_strIntfRedundantIps_... hold exactly these three values.
        /// </summary>
        public static readonly string g_strIntfIPs = "ips";
        public static readonly string g_strIntfLoc = "ipLoc";
        public static readonly string g_strIntfIp = "ip";
        public static readonly string g_strIntfmaskLen = "maskLen";
        public static readonly string g_strIntfStatus = "status";
        /// <summary>
        /// status, liveStatus and interfaceStatus are three separate keys; nothing here relates one
        /// to another.
        /// </summary>
        public static readonly string g_strIntfLiveStatus = "liveStatus";
        public static readonly string g_strIntfInterfaceStatus = "interfaceStatus";
        public static readonly string g_strIntfRefBandwidth = "bandwidth";
        public static readonly string g_strIntfMacAddr = "macAddr";
        public static readonly string g_strIntfModuleSlot = "moduleSlot";
        public static readonly string g_strIntfModuleType = "moduleType";
        public static readonly string g_strIntfSpeed = "speed";
        /// <summary>
        /// g_strDuplex and g_strDescription lack the Intf prefix but sit in the Interface region.
        /// g_strDescription is "descr", the same as the device description key.
        /// </summary>
        public static readonly string g_strDuplex = "duplex";
        public static readonly string g_strDescription = "descr";
        public static readonly string g_strIntfMPLSVrf = "mplsvrf";
        public static readonly string g_strIntfVLan = "vlan";
        public static readonly string g_strIntfVoiceVLan = "voiceVlan";
        public static readonly string g_strIntfRouteProtocal = "routingProtocol";
        /// <summary>
        /// g_strIntfConter and g_strIntfCounter both hold "counter", so the two constants are
        /// interchangeable.
        /// </summary>
        public static readonly string g_strIntfConter = "counter";
        public static readonly string g_strIntfMultiCastMode = "multicastMode";
        public static readonly string g_strIntfMode = "mode";
        /// <summary>
        /// hsrp and its sub-keys type, priority, group and ips. The "ips" here equals g_strIntfIPs.
        /// </summary>
        public static readonly string g_strIntfHsrp = "hsrp";
        public static readonly string g_strIntfHsrp_Type = "type";
        public static readonly string g_strIntfHsrp_Priority = "priority";
        public static readonly string g_strIntfHsrp_Group = "group";
        public static readonly string g_strIntfHsrp_Ips = "ips";
        public static readonly string g_strIntfRedundantIps = "redundantIps";
        public static readonly string g_strIntfRedundantIps_Loc = "ipLoc";
        public static readonly string g_strIntfRedundantIps_MaskLen = "maskLen";
        public static readonly string g_strIntfRedundantIps_Ip = "ip";
        /// <summary>
        /// Keys isLoopback, isShutdown and isIpUnnumbered; ipUnnumbered is a separate key next to
        /// its flag.
        /// </summary>
        public static readonly string g_strIntfIsLoolback = "isLoopback";
        public static readonly string g_strIntfIsShutdown = "isShutdown";
        public static readonly string g_strIntfIsIpUnnumbered = "isIpUnnumbered";
        public static readonly string g_strIntfIpUnnumbered = "ipUnnumbered";
        public static readonly string g_strIntfIsManageIf = "isManageIf";
        /// <summary>
        /// The management interface name key is the short "mgmt", distinct from the isManageIf key
        /// before it.
        /// </summary>
        public static readonly string g_strIntfManagementInterfaceName = "mgmt";
        public static readonly string g_strIntfCounter = "counter";
        /// <summary>
        /// Unlike the keys around it, this value ends with an underscore, which any key built from
        /// it keeps.
        /// </summary>
        public static readonly string g_strIntfMibIndex = "iMibIndex_";


        /// <summary>
        /// Keys for the full name, then is... keys for sub, channel, tunnel, vlan, virtual, LAN,
        /// serial, broadcast, WAN and L2 interfaces. The Interface Type region holds related
        /// isSerialIf, isBroadcastIf, isWanIf and hasMac keys with different strings.
        /// </summary>
        public static readonly string g_strIntfFullName = "fname";
        public static readonly string g_strIntfIsSubIf = "isSubIf";
        public static readonly string g_strIntfIsChannel = "isChannel";
        public static readonly string g_strIntfIsTunnel = "isTunnel";
        public static readonly string g_strIntfIsVlanIf = "isVlanIf";
        public static readonly string g_strIntfIsVirtualIf = "isVirtualIf";
        public static readonly string g_strIntfIsLanIf = "isLanIf";
        public static readonly string g_strIntfInAclName = "inAclName";
        public static readonly string g_strIntfOutAclName = "outAclName";
        public static readonly string g_strIntfParentIfName = "parentIf";
        public static readonly string g_strIntfHasMacAddr = "hasMacAddr";
        public static readonly string g_strIntfIsSerial = "isSerial";
        public static readonly string g_strIntfIsBroadcast = "isBroadcast";
        public static readonly string g_strIntfIsWan = "isWan";
        public static readonly string g_strIntfIsTunnelMultipoint = "isTunnelMultipoint";
        public static readonly string g_strIntfIsL2 = "isL2";
        public static readonly string g_strIntfChannelList = "channelList";
        /// <summary>
        /// encapType ends the interface keys. The phantom interface keys after it share _id, name
        /// and devId with ordinary interfaces and add associatedKey.
        /// </summary>
        public static readonly string g_strIntfEncapType = "encapType";
        public static readonly string g_strPhantomIntf_ID = "_id";
        public static readonly string g_strPhantomIntf_Name = "name";
        public static readonly string g_strPhantomIntf_AssociatedKey = "associatedKey";
        public static readonly string g_strPhantomIntf_DevID = "devId";
        #endregion

        #region CLOG

        /// <summary>
        /// Change-log operation codes, distinct values from 1 to 5. An int left at its default of 0
        /// matches none of them. Being readonly, they cannot be case labels, so compare them with
        /// == instead.
        /// </summary>
        public static readonly int g_DevOpAdd = 1;
        public static readonly int g_DevOpModify = 2;
        public static readonly int g_DevOpDelete = 3;
        public static readonly int g_DevOpReAdd = 4;
        public static readonly int g_DevOpMarkAdd = 5;

        /// <summary>
        /// The device change-log id key is "devId", the same string used elsewhere, while the
        /// interface change-log id key is "ifId".
        /// </summary>
        public static readonly string g_strDevCLogID = "devId";
        public static readonly string g_strInterfaceCLogID = "ifId";

        /// <summary>
        /// Two-letter keys for the last-state record. The CLog set below shares cv, log, op, ie,
        /// cu, vt and ut with it; the last-state set adds ev and eu, while the CLog set adds
        /// logTime and lu.
        /// </summary>
        public static readonly string g_strDevLastCurrentValue = "cv";
        public static readonly string g_strDevLastEffectValue = "ev";
        public static readonly string g_strDevLastLog = "log";
        public static readonly string g_strDevLastCurrentUser = "cu";
        public static readonly string g_strDevLastEffectUser = "eu";
        public static readonly string g_strDevLastValidateTime = "vt";
        public static readonly string g_strDevLastUpdateTime = "ut";
        public static readonly string g_strDevLastIsEffect = "ie";
        public static readonly string g_strDevLastOperate = "op";

        public static readonly string g_strDevCLogTime = "logTime";
        public static readonly string g_strDevCLogCurrentValue = "cv";
        public static readonly string g_strDevCLogLog = "log";
        public static readonly string g_strDevCLogOperate = "op";
        public static readonly string g_strDevCLogIsEffect = "ie";
        public static readonly string g_strDevCLogCurrentUser = "cu";
        public static readonly string g_strDevCLogLastUser = "lu";
        public static readonly string g_strDevCLogValidateTime = "vt";
        public static readonly string g_strDevCLogUpdateTime = "ut";

        #endregion

        #region DevData
        /// <summary>
        /// Device data keys. The values for the type key follow: config, showCommand and the table
        /// types.
        /// </summary>
        public static readonly string g_strDevData_Id = "_id";
        public static readonly string g_strDevData_Type = "type";
        public static readonly string g_strDevData_DevId = "devId";
        public static readonly string g_strDevData_Name = "name";
        public static readonly string g_strDevData_Vrf = "vrf";
        public static readonly string g_strDevData_UploadDate = "uploadDate";
        public static readonly string g_strDevData_ContentType = "contentType";
        public static readonly string g_strDevData_Length = "length";
        public static readonly string g_strDevData_MD5 = "md5";
        public static readonly string g_strDevData_Content = "content";
        public static readonly string g_strDevData_FileId = "fileId";
        public static readonly string g_strDevData_SourceId = "sourceId";
        public static readonly string g_strDevData_SourceType = "sourceType";
        public static readonly string g_strDevData_ViaSnmp = "viaSnmp";

        /// <summary>
        /// Each table type has a twin made by appending "Orig": arpTable and arpTableOrig, cdpTable
        /// and cdpTableOrig, and so on through stpTable. config and showCommand have no such twin.
        /// </summary>
        public static readonly string g_strDevData_Type_Config = "config";
        public static readonly string g_strDevData_Type_Command = "showCommand";
        public static readonly string g_strDevData_Type_Arp = "arpTable";
        public static readonly string g_strDevData_Type_ArpOrg = "arpTableOrig";
        public static readonly string g_strDevData_Type_Cdp = "cdpTable";
        public static readonly string g_strDevData_Type_CdpOrg = "cdpTableOrig";
        public static readonly string g_strDevData_Type_Mac = "macTable";
        public static readonly string g_strDevData_Type_MacOrg = "macTableOrig";
        public static readonly string g_strDevData_Type_NCT = "nctTable";
        public static readonly string g_strDevData_Type_NCTOrg = "nctTableOrig";
        public static readonly string g_strDevData_Type_RT = "routeTable";
        public static readonly string g_strDevData_Type_RTOrg = "routeTableOrig";
        public static readonly string g_strDevData_Type_Stp = "stpTable";
        public static readonly string g_strDevData_Type_StpOrg = "stpTableOrig";

        /// <summary>
        /// Fixup type values exist only for route and NCT tables, each split into Up and Down. Each
        /// is its base type value with "FixupUp" or "FixupDown" appended, so "routeTable" becomes
        /// "routeTableFixupUp".
        /// </summary>
        public static readonly string g_strFixupDevData_Type_RT_UP = "routeTableFixupUp";
        public static readonly string g_strFixupDevData_Type_RT_DOWN = "routeTableFixupDown";
        public static readonly string g_strFixupDevData_Type_NCT_UP = "nctTableFixupUp";
        public static readonly string g_strFixupDevData_Type_NCT_DOWN = "nctTableFixupDown";
        #endregion

        #region DevDataSource

        /// <summary>
        /// Data source keys. The type key is "srcType", not the "sourceType" of the DevData group,
        /// and the begin time is stored under "startTime".
        /// </summary>
        public static readonly string g_strDevDataSource_Id = "_id";
        public static readonly string g_strDevDataSource_Type = "srcType";
        public static readonly string g_strDevDataSource_ObjectId = "objectId";
        public static readonly string g_strDevDataSource_Name = "name";
        public static readonly string g_strDevDataSource_BeginTime = "startTime";
        public static readonly string g_strDevDataSource_EndTime = "endTime";

        /// <summary>
        /// isStopByUser and isFinished are keys separate from status; status takes one of the text
        /// values below.
        /// </summary>
        public static readonly string g_strDevDataSource_IsStopByUser = "isStopByUser";
        public static readonly string g_strDevDataSource_IsFinished = "isFinished";
        public static readonly string g_strDevDataSource_Log = "log";
        public static readonly string g_strDevDataSource_Status = "status";
        /// <summary>
        /// Status values are readable phrases, some with spaces. As strings they are compared
        /// exactly, so spelling, spacing and case must be kept as written.
        /// </summary>
        public static readonly string g_strDevDataSource_Status_Running = "Running";
        public static readonly string g_strDevDataSource_Status_Success = "Succeeded";
        public static readonly string g_strDevDataSource_StatusFailed = "Failed";
        public static readonly string g_strDevDataSource_StatusWarning = "Succedded with warning";
        public static readonly string g_strDevDataSource_StatusStoped = "Manually Stopped";


        public static readonly string g_strDevDataSource_Type_None = "";
        /// <summary>
        /// Values for the "srcType" key above.
        /// </summary>
        public static readonly string g_strDevDataSource_Type_ScheduleTask = "schedule task";
        public static readonly string g_strDevDataSource_Type_MapPage = "page";
        #endregion

        #region DevSet
        /// <summary>
        /// DevSet keys are PascalCase, unlike the camelCase keys of most other groups. "LiveStatus"
        /// here and "liveStatus" in the Interface region differ only by case and are separate keys.
        /// </summary>
        public static readonly string g_strDevSetID = "_id";
        public static readonly string g_strDevSetLiveStatus = "LiveStatus";
        public static readonly string g_strDevSetApplianceId = "ApplianceId";
        public static readonly string g_strDevSetSubType = "SubType";
        public static readonly string g_strDevSetHostName = "HostName";
        public static readonly string g_strDevSetLiveHostName = "LiveHostName";
        public static readonly string g_strDevSetManageIp = "ManageIp";

        public static readonly string g_strDevSetVersion = "Version";
        public static readonly string g_strDevSetDriverId = "DriverId";
        public static readonly string g_strDevSetCpuExpression = "CpuExpression";
        public static readonly string g_strDevSetMemoryExpression = "MemoryExpression";
        public static readonly string g_strDevSetParentDevice = "ParentDevice";
        public static readonly string g_strDevSetExtension = "Extension";

        /// <summary>
        /// Listed in the DevSet region; the keys from AccessMethod to SSHKeyId follow it.
        /// </summary>
        public static readonly string g_strCliSetting = "CliSetting";
        public static readonly string g_strDevSetAccessMethod = "AccessMethod";
        public static readonly string g_strDevSetTelnetProxyId = "TelnetProxyId";
        public static readonly string g_strDevSetTelnetPort = "TelnetPort";
        public static readonly string g_strDevSetSSHPort = "SSHPort";
        public static readonly string g_strDevSetLoginScript = "LoginScript";
        public static readonly string g_strDevSetUserName = "UserName";
        public static readonly string g_strDevSetUserPassword = "UserPassword";
        public static readonly string g_strDevSetEnableUsername = "EnableUsername";
        public static readonly string g_strDevSetEnablePassword = "EnablePassword";
        /// <summary>
        /// Prompt keys come in login, password, non-privilege, enable user name, enable password
        /// and privilege forms. "EnpasswordPrompt" and "EnablePasswordPrompt" are two separate
        /// keys.
        /// </summary>
        public static readonly string g_strDevSetLoginPrompt = "LoginPrompt";
        public static readonly string g_strDevSetPasswordPrompt = "PasswordPrompt";
        public static readonly string g_strDevSetNonprivilegePrompt = "NonprivilegePrompt";
        public static readonly string g_strDevSetEnableUsernameprompt = "EnableUsernameprompt";
        public static readonly string g_strDevSetEnpasswordPrompt = "EnpasswordPrompt";
        public static readonly string g_strDevSetPrivilegePrompt = "PrivilegePrompt";
        public static readonly string g_strDevSetEnablePasswordPrompt = "EnablePasswordPrompt";
        public static readonly string g_strDevSetSSHKeyId = "SSHKeyId";

        /// <summary>
        /// SNMP setting keys, then v3 sub-keys. The SNMP RO info region repeats roString, snmpPort,
        /// snmpVersion, v3 and all seven v3 sub-key values exactly, in a different order, so the
        /// two groups match key for key; rwString appears only here.
        /// </summary>
        public static readonly string g_strDevSetSnmp = "SNMPSetting";
        public static readonly string g_strDevSetSnmpRO = "roString";
        public static readonly string g_strDevSetSnmpRW = "rwString";
        public static readonly string g_strDevSetSnmpPort = "snmpPort";
        public static readonly string g_strDevSetSnmpVersion = "snmpVersion";
        public static readonly string g_strDevSetSnmpV3 = "v3";

        public static readonly string g_strDevSetSnmpv3_Username = "userName";
        public static readonly string g_strDevSetSnmpv3_AuthenticationPassword = "authPassword";
        public static readonly string g_strDevSetSnmpv3_EncryptionPassword = "encryptPassword";
        public static readonly string g_strDevSetSnmpv3_AuthMode = "authMode";
        public static readonly string g_strDevSetSnmpv3_AuthPro = "authPro";
        public static readonly string g_strDevSetSnmpv3_EncrypPro = "encryptPro";
        public static readonly string g_strDevSetSnmpv3_ContextName = "contextName";

        #endregion DevSet


        /// <summary>
        /// Discovered device keys. mip, oid, vendor, model and contact equal the device record's
        /// keys, but location is "location" here and "loc" there.
        /// </summary>
        public static readonly string g_strDscvrDevID = "_id";
        public static readonly string g_strDscvrDevName = "name";
        public static readonly string g_strDscvrDevType = "devType";
        public static readonly string g_strDscvrDevMgrIP = "mip";
        public static readonly string g_strDscvrDevOID = "oid";
        public static readonly string g_strDscvrDevFindTime = "ftime";
        public static readonly string g_strDscvrDevVendor = "vendor";
        public static readonly string g_strDscvrDevModel = "model";
        public static readonly string g_strDscvrDevConfigTime = "ctime";
        public static readonly string g_strDscvrDevLog = "log";
        public static readonly string g_strDscvrDevSnmpPro = "snmpPro";
        public static readonly string g_strDscvrDevContact = "contact";
        public static readonly string g_strDscvrDevLocation = "location";
        public static readonly string g_strDscvrDevIpFrom = "ipfrom";
        public static readonly string g_strDscvrDevNextHop = "nexthop";
        public static readonly string g_strDscvrDevIntfName = "intfName";
        public static readonly string g_strDscvrDevIntfDesc = "intfDesc";
        public static readonly string g_strDscvrDevIpSrc = "ipSrc";
        public static readonly string g_strDscvrDevIpMask = "ipMask";
        public static readonly string g_strDscvrDevDescription = "description";

        /// <summary>
        /// Dot scan keys pair a list with its element key: "subnets" with "subnet", and "subTypes"
        /// with "subType". The identifiers say DevTypes, but the values say subTypes.
        /// </summary>
        public static readonly string g_strDotScanId = "_id";
        public static readonly string g_strDotScanSubnets = "subnets";
        public static readonly string g_strDotScanSubnet = "subnet";
        public static readonly string g_strDotScanDescription = "description";
        public static readonly string g_strDotScanDevTypes = "subTypes";
        public static readonly string g_strDotScanDevType = "subType";

        #region Network Definition
        /// <summary>
        /// Network definition keys. The host name identifier holds "devNameExp", and "isRegx" sits
        /// beside it.
        /// </summary>
        public static readonly string g_strNDItemID = "_id";
        public static readonly string g_strNDHostname = "devNameExp";
        public static readonly string g_strNDIsRegularMatch = "isRegx";
        public static readonly string g_strNDIPRange = "ipAddrRange";
        public static readonly string g_strNDDriverID = "driverId";
        public static readonly string g_strNDDeviceType = "devSubType";
        #endregion

        #region Network Server
        /// <summary>
        /// Network server keys. "refCount" also appears as the same string in the Jumpbox, SSH
        /// Private Key, Telnet Info, Private Login and SNMP RO info groups.
        /// </summary>
        public static readonly string g_strNS_ID = "_id";
        public static readonly string g_strNS_Alias = "alias";
        public static readonly string g_strNS_IPAddrOrHostname = "ipOrHostname";
        public static readonly string g_strNS_ServePort = "nsPort";
        public static readonly string g_strNS_RefCount = "refCount";
        public static readonly string g_strNS_MaxDeviceCount = "maxDeviceCount";
        public static readonly string g_strNS_TimeOut = "timeOut";
        #endregion

        #region Jumpbox
        /// <summary>
        /// Jumpbox keys: address and port, login credentials and prompts, then enable and quit
        /// commands, then SSH key and command strings.
        /// </summary>
        public static readonly string g_strJB_ID = "_id";
        public static readonly string g_strJB_Alias = "alias";
        public static readonly string g_strJB_Type = "type";
        public static readonly string g_strJB_IPAddr = "ipAddr";
        public static readonly string g_strJB_Port = "port";
        public static readonly string g_strJB_Mode = "mode";
        public static readonly string g_strJB_UserName = "userName";
        public static readonly string g_strJB_Passwd = "passwd";
        public static readonly string g_strJB_LoginPrompt = "loginPrompt";
        public static readonly string g_strJB_PasswdPrompt = "passwdPrompt";
        public static readonly string g_strJB_CommandPrompt = "commandPrompt";
        public static readonly string g_strJB_YesNoPrompt = "yesNoPrompt";
        /// <summary>
        /// bModified equals g_strDS_IsModified in the Device Spec region, while g_strVM_IsModified
        /// holds "modified".
        /// </summary>
        public static readonly string g_strJB_bModified = "bModified";
        public static readonly string g_strJB_refCount = "refCount";

        public static readonly string g_strJB_EnableCmd = "enableCmd";
        public static readonly string g_strJB_EnablePasswordPrompt = "enablePasswordPrompt";
        public static readonly string g_strJB_EnablePassword = "enablePassword";
        public static readonly string g_strJB_EnablePrompt = "enablePrompt";
        public static readonly string g_strJB_UsrId = "userId";
        public static readonly string g_strJB_QuitCmd = "quitCmd";

        public static readonly string g_strJB_SSHKeyId = "SSHKeyId";
        public static readonly string g_strJB_TelnetCommand = "telnetCommand";
        public static readonly string g_strJB_SSHCommand = "SSHCommand";

        #endregion

        #region SSH Private Key
        /// <summary>
        /// SSH key records hold keyContent and md5KeyContent as separate keys; nothing here ties
        /// one to the other.
        /// </summary>
        public static readonly string g_strSSHPrivateKey_ID = "_id";
        public static readonly string g_strSSHPrivateKey_Alias = "alias";
        public static readonly string g_strSSHPrivateKey_KeyName = "keyName";
        public static readonly string g_strSSHPrivateKey_PasswordPhrase = "passwordPhrase";
        public static readonly string g_strSSHPrivateKey_Md5KeyContent = "md5KeyContent";
        public static readonly string g_strSSHPrivateKey_RefCount = "refCount";

        public static readonly string g_strSSHPrivateKey_KeyContent = "keyContent";

        #endregion

        #region Telnet Info
        /// <summary>
        /// Telnet info keys. The SSH key id here is "sshKeyID", which differs in case from the
        /// "SSHKeyId" used by DevSet and Jumpbox.
        /// </summary>
        public static readonly string g_strTelnetInfo_ID = "_id";
        public static readonly string g_strTelnetInfo_DeviceType = "deviceType";
        public static readonly string g_strTelnetInfo_Alias = "alias";
        public static readonly string g_strTelnetInfo_UserName = "userName";
        public static readonly string g_strTelnetInfo_Password = "password";
        public static readonly string g_strTelnetInfo_RefCount = "refCount";

        public static readonly string g_strTelnetInfo_CliMode = "cliMode";
        public static readonly string g_strTelnetInfo_SSHKeyID = "sshKeyID";

        #endregion

        #region Private Login
        /// <summary>
        /// Private login keys use enableUserName and enablePassword, while DevSet uses
        /// EnableUsername and EnablePassword; the strings differ in case.
        /// </summary>
        public static readonly string g_strPrivateLogin_ID = "_id";
        public static readonly string g_strPrivateLogin_Alias = "alias";
        public static readonly string g_strPrivateLogin_EnableUserName = "enableUserName";
        public static readonly string g_strPrivateLogin_EnablePassword = "enablePassword";
        public static readonly string g_strPrivateLogin_RefCount = "refCount";
        #endregion

        #region SNMP RO info
        /// <summary>
        /// SNMP RO info keys; roString and snmpPort equal the DevSet SNMP keys.
        /// </summary>
        public static readonly string g_strSnmpRo_ID = "_id";
        public static readonly string g_strSnmpRo_Alias = "alias";
        public static readonly string g_strSnmpRo_ROString = "roString";
        public static readonly string g_strSnmpRo_SnmpPort = "snmpPort";
        public static readonly string g_strSnmpRo_RefCount = "refCount";
        // snmp v3
        public static readonly string g_strSnmpRo_SnmpVersion = "snmpVersion";
        public static readonly string g_strSnmpRo_SnmpV3 = "v3";
        public static readonly string g_strSnmpRo_SnmpV3_AuthMode = "authMode";
        public static readonly string g_strSnmpRo_SnmpV3_AuthPro = "authPro";
        public static readonly string g_strSnmpRo_SnmpV3_EncryptPro = "encryptPro";
        public static readonly string g_strSnmpRo_SnmpV3_UserName = "userName";
        public static readonly string g_strSnmpRo_SnmpV3_AuthPassword = "authPassword";
        public static readonly string g_strSnmpRo_SnmpV3_EncryptPassword = "encryptPassword";
        public static readonly string g_strSnmpRo_SnmpV3_ContextName = "contextName";
        #endregion

        #region DeviceSchema

        /// <summary>
        /// Schema keys. The earlier ones are all lowercase (subtype, iskey, isbuildin, isdisplay,
        /// usercanmodify, displayname), while later ones are camelCase (isPermanent, isIdentifier),
        /// so each must be used exactly as written.
        /// </summary>
        public static readonly string g_strDevSchema_ID = "_id";
        public static readonly string g_strDevSchema_Type = "type";
        public static readonly string g_strDevSchema_Description = "description";
        public static readonly string g_strDevSchema_Key = "key";
        public static readonly string g_strDevSchema_SubType = "subtype";
        public static readonly string g_strDevSchema_IsKey = "iskey";
        public static readonly string g_strDevSchema_IsBuildin = "isbuildin";
        public static readonly string g_strDevSchema_IsDisplay = "isdisplay";
        public static readonly string g_strDevSchema_UserCanModify = "usercanmodify";
        public static readonly string g_strDevSchema_DisplayName = "displayname";
        /// <summary>
        /// The identifier reads IsClog, but the key string is "hasCLog".
        /// </summary>
        public static readonly string g_strDevSchema_IsClog = "hasCLog";
        public static readonly string g_strDevSchema_IsPermanent = "isPermanent";
        public static readonly string g_strDevSchema_IsPhantomInterface = "isPhantomInterface";
        public static readonly string g_strDevSchema_IsIdentifier = "isIdentifier";
        public static readonly string g_strDevSchema_IsGlobalSearch = "isGlobalSearch";
        public static readonly string g_strDevSchema_IsDynamicSearch = "isDynamicSearch";
        public static readonly string g_strDevSchema_IsCompare = "isCompare";
        public static readonly string g_strDevSchema_IsCompareKey = "isCompareKey";
        public static readonly string g_strDevSchema_IsManualEdit = "isManualEdit";
        /// <summary>
        /// applyTo also appears as g_strPluginApply, the same string.
        /// </summary>
        public static readonly string g_strDevSchema_ApplyTo = "applyTo";
        public static readonly string g_strDevSchema_IsStandaloneTable = "isStandaloneTable";
        public static readonly string g_strDevSchema_TableName = "tableName";
        public static readonly string g_strDevSchema_AssociatedSchema = "associatedSchema";
        public static readonly string g_strDevSchema_NameTemplate = "nameTemplate";
        /// <summary>
        /// operateInfo equals g_strOperateInfo and g_strTopoLink_OperateInfo. The Operate info
        /// region gives the sub-keys opUser and opTime.
        /// </summary>
        public static readonly string g_strDevSchema_OperateInfo = "operateInfo";
        #endregion


        #region Plugin

        /// <summary>
        /// Plugin keys. The id key is "id", not "_id" as in most other groups, so it is a separate
        /// field from the document key.
        /// </summary>
        public static readonly string g_strPluginId = "id";
        public static readonly string g_strPluginName = "name";
        public static readonly string g_strPluginDescription = "description";
        public static readonly string g_strPluginCli = "cli";
        public static readonly string g_strPluginSnmp = "snmp";
        public static readonly string g_strPluginApply = "applyTo";
        public static readonly string g_strPluginOid = "oid";
        public static readonly string g_strPluginDriver = "driver";
        public static readonly string g_strPluginDevType = "deviceType";
        public static readonly string g_strPluginType = "pluginType";
        public static readonly string g_strPluginFile = "pluginFile";
        public static readonly string g_strPluginFileID = "pluginFileId";
        public static readonly string g_strPluginSequnce = "sequnce";

        #endregion

        #region Topology

        #region Source
        /// <summary>
        /// Source topology keys: a device id and a "links" key, followed by the link-level keys
        /// fromedge, toedge, medianame, topoType, IsP2P and mediaId. "IsP2P" starts with a capital,
        /// unlike its neighbours.
        /// </summary>
        public static readonly string g_strTOPOLOGY_LinksID = "_id";
        public static readonly string g_strTOPOLOGY_LocalDevice = "devId";
        public static readonly string g_strTOPOLOGY_Links = "links";
        public static readonly string g_strTOPOLOGY_FromEdge = "fromedge";
        public static readonly string g_strTOPOLOGY_ToEdge = "toedge";
        public static readonly string g_strTOPOLOGY_MediaName = "medianame";
        public static readonly string g_strTOPOLOGY_LinkType = "topoType";
        public static readonly string g_strTOPOLOGY_IsP2P = "IsP2P";
        public static readonly string g_strTOPOLOGY_MediaId = "mediaId";

        /// <summary>
        /// g_strTOPOLOGY_LocalDevice and g_strTOPOLOGY_DevID both hold "devId".
        /// </summary>
        public static readonly string g_strTOPOLOGY_DevID = "devId";
        public static readonly string g_strTOPOLOGY_Domain = "domain";
        #endregion

        #region Destination
        /// <summary>
        /// Destination link keys come in local and neighbour pairs for device id, interface id and
        /// interface schema.
        /// </summary>
        public static readonly string g_strTopoLink_Id = "_id";
        public static readonly string g_strTopoLink_LocalDevId = "localDevId";
        public static readonly string g_strTopoLink_LocalIntfId = "localIntfId";
        public static readonly string g_strTopoLink_LocalIntfSchema = "localIntfSchema";
        public static readonly string g_strTopoLink_NbrDevId = "nbrDevId";
        public static readonly string g_strTopoLink_NbrIntfId = "nbrIntfId";
        public static readonly string g_strTopoLink_NbrIntfSchema = "nbrIntfSchema";
        /// <summary>
        /// linkType and topoType are separate keys here. In the Source group, the link type
        /// identifier holds "topoType".
        /// </summary>
        public static readonly string g_strTopoLink_LinkType = "linkType";
        public static readonly string g_strTopoLink_TopoType = "topoType";
        public static readonly string g_strTopoLink_Source = "source";
        public static readonly string g_strTopoLink_Lock = "isLocked";
        public static readonly string g_strTopoLink_OperateInfo = "operateInfo";

        /// <summary>
        /// Each topology type has a name and a fixed identifier string. The identifiers are
        /// literals, so they are the same in every run, and this class does not connect a name to
        /// its identifier beyond placing them on neighbouring lines.
        /// </summary>
        public static readonly string g_strL3TopoType = "L3Topo";
        public static readonly string g_strL2TopoType = "L2Topo";
        public static readonly string g_strL3TopoTypeID = "11c1c310-1713-4b3e-bf29-857fd92ed784";
        public static readonly string g_strL2TopoTypeID = "f9915809-00ee-40ea-b90d-7eb7ed9a370b";


        /// <summary>
        /// Media keys. The name key holds "uniName", while displayName is a separate key.
        /// </summary>
        public static readonly string g_strMedia_ID = "_id";
        public static readonly string g_strMedia_Type = "type";
        public static readonly string g_strMedia_Domain = "domain";
        public static readonly string g_strMedia_TopoType = "topoType";
        public static readonly string g_strMedia_ZoneType = "zoneType";
        public static readonly string g_strMedia_Zone = "zone";
        public static readonly string g_strMedia_IsDeleted = "isDeleted";
        public static readonly string g_strMedia_KeyValues = "keyValues";
        public static readonly string g_strMedia_Name = "uniName";
        public static readonly string g_strMedia_DisplayName = "displayName";
        public static readonly string g_strMedia_IsHiden = "isHiden";

        /// <summary>
        /// Media type and topology type keys; edgeTypes, edgeSchema and edgeSchemaDataView are
        /// three separate keys.
        /// </summary>
        public static readonly string g_strMediaType_ID = "_id";
        public static readonly string g_strMediaType_TypeName = "typeName";
        public static readonly string g_strMediaType_IconPath = "iconPath";

        public static readonly string g_strTopoType_ID = "_id";
        public static readonly string g_strTopoType_Name = "name";
        public static readonly string g_strTopoType_User = "user";
        public static readonly string g_strTopoType_Time = "time";
        public static readonly string g_strTopoType_Description = "description";
        public static readonly string g_strTopoType_EdgeType = "edgeTypes";
        public static readonly string g_strTopoType_EdgeSchema = "edgeSchema";
        public static readonly string g_strTopoType_EdgeSchemaDataView = "edgeSchemaDataView";

        /// <summary>
        /// Topology change-log keys: a per-device record with "logs", then per-entry keys from
        /// logTime to actionSource.
        /// </summary>
        public static readonly string g_strTopoClog_ID = "_id";
        public static readonly string g_strTopoCLog_DevcieID = "devId";
        public static readonly string g_strTopoCLog_Logs = "logs";

        public static readonly string g_strTopoCLog_LogTime = "logTime";
        public static readonly string g_strTopoCLog_LinkType = "topoType";
        public static readonly string g_strTopoCLog_Link = "link";
        public static readonly string g_strTopoCLog_Action = "action";
        public static readonly string g_strTopoCLog_ActionUser = "actionUser";
        public static readonly string g_strTopoCLog_ActionPriority = "actionPriority";
        public static readonly string g_strTopoCLog_ActionResult = "actionResult";
        public static readonly string g_strTopoCLog_ActionTime = "actionTime";
        public static readonly string g_strTopoCLog_ActionSource = "actionSource";

        /// <summary>
        /// Zone keys name, interfaces and devices.
        /// </summary>
        public static readonly string g_strZone_Name = "name";
        public static readonly string g_strZone_Interfaces = "interfaces";
        public static readonly string g_strZone_Devices = "devices";

        /// <summary>
        /// Tenant keys. "dbName" is used for the tenant and, through g_strTenant_DomainDBName, for
        /// a domain under "domains", whose id key is "guid" rather than "_id".
        /// </summary>
        public static readonly string g_strTenant_Id = "_id";
        public static readonly string g_strTenant_DBName = "dbName";

        #endregion

        public static readonly string g_strTenant_Domains = "domains";
        public static readonly string g_strTenant_DomainId = "guid";
        public static readonly string g_strTenant_DomainDBName = "dbName";
        /// <summary>
        /// Object group keys. profiles and ncts have sub-keys, and "fullName" is used in both.
        /// </summary>
        public static readonly string g_strOG_Id = "_id";
        public static readonly string g_strOG_Name = "name";
        public static readonly string g_strOG_Type = "type";
        public static readonly string g_strOG_Filter = "filter";
        public static readonly string g_strOG_Priority = "priority";
        public static readonly string g_strOG_Profiles = "profiles";
        public static readonly string g_strOG_Profiles_FullName = "fullName";
        public static readonly string g_strOG_Profiles_GUID = "guid";
        public static readonly string g_strOG_NCTS = "ncts";
        public static readonly string g_strOG_NCTS_Alias = "alias";
        public static readonly string g_strOG_NCTS_Name = "name";
        public static readonly string g_strOG_NCTS_FullName = "fullName";
        #endregion


        #region PathAnalysis

        /// <summary>
        /// Path analysis set keys. The object group and the profile are each stored as a name and
        /// an id under separate keys.
        /// </summary>
        public static readonly string g_strPAS_Id = "_id";
        public static readonly string g_strPAS_Name = "name";
        public static readonly string g_strPAS_Type = "type";
        public static readonly string g_strPAS_Discription = "description";
        public static readonly string g_strPAS_TopoType = "topoType";
        public static readonly string g_strPAS_ApplySet = "applySet";
        public static readonly string g_strPAS_OGName = "objectGroupName";
        public static readonly string g_strPAS_OGID = "objectGroupId";
        public static readonly string g_strPAS_ProfileName = "applyProfileName";
        public static readonly string g_strPAS_ProfileID = "applyProfileId";

        /// <summary>
        /// Object relation keys: name, path and children.
        /// </summary>
        public static readonly string g_strSOR_Id = "_id";
        public static readonly string g_strSOR_Name = "name";
        public static readonly string g_strSOR_Path = "path";
        public static readonly string g_strSOR_Children = "children";


        #endregion

        #region DeviceToOG
        /// <summary>
        /// Both mapping groups use "_id" and "ogid".
        /// </summary>
        public static readonly string g_strDevToOG_ID = "_id";
        public static readonly string g_strDevToOG_OGID = "ogid";
        #endregion

        #region DeviceTypeToOG
        public static readonly string g_strDevTypeToOG_ID = "_id";
        public static readonly string g_strDevTypeToOG_OGID = "ogid";
        #endregion

        #region Design Reader

        public static readonly string g_strDesignReader_Version = "version";
        public static readonly string g_strDesignReader_Stream = "stream";

        #endregion

        #region Vendor Model

        /// <summary>
        /// Vendor model keys; "IsBuiltin" and "UserOperator" start with capitals, unlike the others
        /// here.
        /// </summary>
        public static readonly string g_strVM_ID = "_id";
        public static readonly string g_strVM_OID = "oid";
        public static readonly string g_strVM_DevType = "deviceType";
        public static readonly string g_strVM_VName = "vendorName";
        public static readonly string g_strVM_MName = "modelName";
        public static readonly string g_strVM_DriverID = "driverID";
        public static readonly string g_strVM_IsModified = "modified";
        public static readonly string g_strVM_IconName = "icons";
        public static readonly string g_strVM_CpuOID = "cpuOID";
        public static readonly string g_strVM_MemOID = "strmemOID";
        public static readonly string g_strVM_IsAutoUpdate = "autoUpdate";
        public static readonly string g_strVM_IsBuiltIn = "IsBuiltin";
        public static readonly string g_strVM_UserOperator = "UserOperator";


        #endregion

        #region Device Spec

        /// <summary>
        /// Device spec keys: identity (oid, vendor, model, device type), CPU and memory OIDs and
        /// show commands, then prompt strings and mode-change commands.
        /// </summary>
        public static readonly string g_strDS_ID = "_id";
        public static readonly string g_strDS_OID = "oid";
        public static readonly string g_strDS_VName = "vendorName";
        public static readonly string g_strDS_MName = "modelName";
        public static readonly string g_strDS_DevType = "deviceType";
        public static readonly string g_strDS_CpuOID = "cpuOID";
        public static readonly string g_strDS_MemOID = "memOID";
        public static readonly string g_strDS_ShowRunCmd = "showRunCmd";
        public static readonly string g_strDS_ShowIPRouteCmd = "showIPRouteCmd";
        public static readonly string g_strDS_ShowRouteCountCmd = "showRouteCountCmd";
        public static readonly string g_strDS_ShowArpCmd = "showArpCmd";
        public static readonly string g_strDS_ShowCamCmd = "showCamCmd";
        public static readonly string g_strDS_ShowCdpCmd = "showCdpCmd";
        public static readonly string g_strDS_OnePageCmd = "onePageCmd";
        /// <summary>
        /// loginPrompt, passwordPrompt and yesNoPrompt also appear with identical strings in the
        /// Jumpbox or LiveSettings groups.
        /// </summary>
        public static readonly string g_strDS_LoginPrompt = "loginPrompt";
        public static readonly string g_strDS_PasswordPrompt = "passwordPrompt";
        public static readonly string g_strDS_PrivilegePrompt = "privilegePrompt";
        public static readonly string g_strDS_NonPrivilegePrompt = "nonPrivilegePrompt";
        public static readonly string g_strDS_ConfigPrompt = "configPrompt";
        public static readonly string g_strDS_ToEnableCmd = "toEnableCmd";
        public static readonly string g_strDS_ToConfigCmd = "toConfigCmd";
        public static readonly string g_strDS_YesNoPrompt = "yesNoPrompt";
        public static readonly string g_strDS_PasswordInterval = "passwordInterval";
        public static readonly string g_strDS_InvalidCommandKey = "invalidCommandKey";
        public static readonly string g_strDS_Flag = "flag";
        public static readonly string g_strDS_IsModified = "bModified";
        public static readonly string g_strDS_QuitCmd = "quitCmd";
        public static readonly string g_strDS_StpCmd = "stpCmd";

        #endregion

        #region Option IP / Option Live Topology
        /// <summary>
        /// Option IP table keys. "index", "status", "vlan", "isVisible" and "retrievedTime" equal
        /// the L2 connectivity keys of the next region.
        /// </summary>
        public static readonly string g_strOIT_Index = "index";
        public static readonly string g_strOIT_Status = "status";
        public static readonly string g_strOIT_DomainId = "domainId";
        public static readonly string g_strOIT_Alias = "alias";
        public static readonly string g_strOIT_LanSegment = "lanSegment";
        public static readonly string g_strOIT_Gateway = "gateway";
        public static readonly string g_strOIT_Ip = "ip";
        public static readonly string g_strOIT_Mac = "mac";
        public static readonly string g_strOIT_DeviceName = "devName";
        public static readonly string g_strOIT_InterfaceName = "interfaceName";
        public static readonly string g_strOIT_SwitchName = "switchName";
        public static readonly string g_strOIT_PortName = "portName";
        public static readonly string g_strOIT_UserFlag = "userFlag";
        public static readonly string g_strOIT_ServerType = "serverType";
        public static readonly string g_strOIT_SwitchType = "switchType";
        public static readonly string g_strOIT_Vlan = "vlan";
        public static readonly string g_strOIT_Visible = "isVisible";
        public static readonly string g_strOIT_RetrievedTime = "retrievedTime";
        #endregion

        #region Option L2 Connectivity Table
        public static readonly string g_strL2CT_Vlan = "vlan";
        public static readonly string g_strL2CT_SourceDevice = "sourceDevice";
        public static readonly string g_strL2CT_SourcePort = "sourcePort";
        public static readonly string g_strL2CT_DestDevice = "destDevice";
        public static readonly string g_strL2CT_DestPort = "destPort";
        public static readonly string g_strL2CT_SwitchGroup = "switchGroup";
        public static readonly string g_strL2CT_Visible = "isVisible";
        public static readonly string g_strL2CT_Status = "status";
        public static readonly string g_strL2CT_Index = "index";
        public static readonly string g_strL2CT_Flag = "flag";
        public static readonly string g_strL2CT_SourceType = "sourceType";
        public static readonly string g_strL2CT_DestType = "destType";
        public static readonly string g_strL2CT_RetrievedTime = "retrievedTime";
        /// <summary>
        /// Two switch and port id pairs, suffixed 1 and 2, alongside the source and destination
        /// device and port keys above.
        /// </summary>
        public static readonly string g_strL2CT_SwitchId1 = "switchId1";
        public static readonly string g_strL2CT_PortId1 = "portId1";
        public static readonly string g_strL2CT_SwitchId2 = "switchId2";
        public static readonly string g_strL2CT_PortId2 = "portId2";

        #endregion

        #region Driver
        /// <summary>
        /// Driver keys; "md5", "content" and "fileId" equal the DevData keys of the same names.
        /// </summary>
        public static readonly string g_strDRIVER_IsEnable = "isEnable";
        public static readonly string g_strDRIVER_MD5 = "md5";
        public static readonly string g_strDRIVER_Content = "content";
        public static readonly string g_strDRIVER_Name = "name";
        public static readonly string g_strDRIVER_SubType = "subType";
        public static readonly string g_strDRIVER_FileId = "fileId";
        #endregion

        #region Device Benchmark Result
        //device benchmark Result
        public static readonly string g_strDevBenchmarkResult_Id = "_id";
        /// <summary>
        /// Result keys. Both result groups share "_id", "dataSourceId", "deviceId" and "log", and
        /// the discover result adds ip, tune state and data-table keys.
        /// </summary>
        public static readonly string g_strDevBenchmarkResult_DataSourceId = "dataSourceId";
        public static readonly string g_strDevBenchmarkResult_DeviceId = "deviceId";
        public static readonly string g_strDevBenchmarkResult_Log = "log";
        #endregion

        #region Device Discover Result
        //device discover result
        public static readonly string g_strDevDiscoverResult_Id = "_id";
        public static readonly string g_strDevDiscoverResult_DataSourceId = "dataSourceId";
        public static readonly string g_strDevDiscoverResult_DeviceId = "deviceId";
        public static readonly string g_strDevDiscoverResult_DiscoverIp = "discoverIp";
        public static readonly string g_strDevDiscoverResult_FromIp = "fromIp";
        public static readonly string g_strDevDiscoverResult_TuneState = "tuneState";
        /// <summary>
        /// Of the table keys, arpTable, macTable, config and cdpTable equal DevData type values,
        /// while the route table key is "rTable" rather than "routeTable".
        /// </summary>
        public static readonly string g_strDevDiscoverResult_RTable = "rTable";
        public static readonly string g_strDevDiscoverResult_ArpTable = "arpTable";
        public static readonly string g_strDevDiscoverResult_MacTable = "macTable";
        public static readonly string g_strDevDiscoverResult_Config = "config";
        public static readonly string g_strDevDiscoverResult_CdpTable = "cdpTable";
        public static readonly string g_strDevDiscoverResult_Log = "log";

        #endregion

        #region Tune State
        //tune state
        public static readonly string g_strTuneState_Hostname = "hostname";
        /// <summary>
        /// Tune state keys, from hostname to subType.
        /// </summary>
        public static readonly string g_strTuneState_Ping = "ping";
        public static readonly string g_strTuneState_MgrIp = "mgrIp";
        public static readonly string g_strTuneState_TelnetSSH = "telnetSSH";
        public static readonly string g_strTuneState_Login = "login";
        public static readonly string g_strTuneState_Enable = "enable";
        public static readonly string g_strTuneState_SnmpRo = "snmpRo";
        public static readonly string g_strTuneState_LiveHostname = "liveHostname";
        public static readonly string g_strTuneState_Vendor = "vendor";
        public static readonly string g_strTuneState_Model = "model";
        public static readonly string g_strTuneState_OID = "oid";
        public static readonly string g_strTuneState_Config = "config";
        public static readonly string g_strTuneState_SubType = "subType";
        #endregion


        #region LiveSettings

        /// <summary>
        /// Live setting keys: debug and timing values, then prompts, connection limits, thread
        /// counts, switches and timeouts. The g_strLive... constants near the end drop Set from
        /// their identifiers.
        /// </summary>
        public static readonly string g_strLiveSetID = "_id";
        public static readonly string g_strLiveSetPythonDebug = "pythonDebug";
        public static readonly string g_strLiveSetExitTime = "exitTime";
        public static readonly string g_strLiveSetCheckTime = "checkTime";
        public static readonly string g_strLiveSetWaitTime = "waitTime";
        public static readonly string g_strLiveSetForceTime = "forceTime";
        public static readonly string g_strLiveSetSubscribeTime = "subscribeTime";
        public static readonly string g_strLiveSetTelnetPort = "telnetPort";
        public static readonly string g_strLiveSetSSHFromRouter = "sshFromRouter";
        public static readonly string g_strLiveSetUserNamePrompt = "userNamePrompt";
        public static readonly string g_strLiveSetPasswordPrompt = "passwordPrompt";
        public static readonly string g_strLiveSetNonPrivilegePrompt = "nonPrivilegePrompt";
        public static readonly string g_strLiveSetPrivilegePrompt = "privilegePrompt";
        public static readonly string g_strLiveSetEnableUserNamePrompt = "enableUserNamePrompt";
        public static readonly string g_strLiveSetEnablePasswordPrompt = "enablePasswordPrompt";
        public static readonly string g_strLiveSetYesNoPrompt = "yesNoPrompt";
        public static readonly string g_strLiveSetMorePrompt = "morePrompt";
        public static readonly string g_strLiveSetSaveTelnet = "saveTelnet";
        public static readonly string g_strLiveSetMaxConnectionViaJumpbox = "maxConnectionViaJumpbox";
        public static readonly string g_strLiveSetMaxConnectionViaCLI = "maxConnectionViaCLI";
        public static readonly string g_strLiveSetCacheDataLiveTime = "cacheDataLiveTime";
        public static readonly string g_strLiveSetCacheDataMatchItems = "cacheDataMatchItems";
        public static readonly string g_strLiveSetDelaySessionLiveTime = "delaySessionLiveTime";
        public static readonly string g_strLiveSetEncryptUserName = "encryptUserName";
        public static readonly string g_strLiveSetEncryptTytpe = "encryptType";
        public static readonly string g_strLiveSetNapLoginPrompt = "napLoginPrompt";
        public static readonly string g_strLiveSetNapPasswordPrompt = "napPasswordPrompt";
        public static readonly string g_strLiveSetNapUserName = "napUserName";
        public static readonly string g_strLiveSetNapPassword = "napPassword";
        public static readonly string g_strLiveSetCommandPrompt = "commandPrompt";
        public static readonly string g_strLiveSetNapUser = "napUser";
        public static readonly string g_strLiveSetNapPrompt = "napPrompt";
        /// <summary>
        /// Keys for discover, scan, retrieve, show command and tune threads; the values here are
        /// only key names.
        /// </summary>
        public static readonly string g_strLiveSetDiscoverThread = "discoverThread";
        public static readonly string g_strLiveSetScanThread = "scanThread";
        public static readonly string g_strLiveSetRetrieveThread = "retrieveThread";
        public static readonly string g_strLiveSetShowCommandThread = "showCommandThread";
        public static readonly string g_strLiveSetTuneThread = "tuneThread";
        public static readonly string g_strLiveSetTelnetCount = "telnetCount";
        public static readonly string g_strLiveSetSSHCount = "sshCount";
        public static readonly string g_strLiveSetSnmpFailedPing = "snmpIfPingFailed";
        public static readonly string g_strLiveSetInterfaceInfo = "interfaceInfo";
        public static readonly string g_strLiveSetReinitPython = "reinitPython";
        public static readonly string g_strLiveSetPythonScript = "pythonScript";
        public static readonly string g_strLiveSetWriteLog = "writeLog";
        public static readonly string g_strLiveSetAdmin = "admin";
        public static readonly string g_strLiveSetCache = "cache";
        public static readonly string g_strLiveSetNsPoll = "nsPoll";
        public static readonly string g_strLiveSetPageCount = "pageCount";
        public static readonly string g_strLiveSetDiscoveryCount = "discoveryCount";
        public static readonly string g_strLiveSetNapRefCount = "napRefCount";
        public static readonly string g_strLiveSetPingRetryTimes = "pingRetryTimes";
        public static readonly string g_strLiveSetSnmpPort = "snmpPort";
        public static readonly string g_strLiveSetMgrIpStyle = "mgrIpStyle";
        public static readonly string g_strLiveSetAccessOption = "accessOption";
        public static readonly string g_strLiveSetUseLocal = "useLocal";
        public static readonly string g_strLiveSetOnlyJumpbox = "onlyJumpbox";
        public static readonly string g_strLiveSetCommandDebug = "commandDebug";
        public static readonly string g_strLiveSetIpCount = "ipCount";
        public static readonly string g_strLiveSetSaveCount = "saveCount";
        public static readonly string g_strLiveSetProxyExit = "proxyExit";
        public static readonly string g_strLiveSetCommandSize = "commandSize";
        public static readonly string g_strLiveSetRemind = "remind";
        public static readonly string g_strLiveSetTcpConnect = "tcpConnect";
        public static readonly string g_strLiveSetIntfOrder = "intfOrder";
        public static readonly string g_strLiveSetNetworkSize = "networkSize";
        public static readonly string g_strLiveSetDoNotScanType = "doNotScanType";
        public static readonly string g_strLiveSetSaveCacheData = "saveCacheData";
        public static readonly string g_strLiveSetCacheDataPath = "cacheDataPath";
        /// <summary>
        /// Timeout keys: snmpTimeout, proxyServerTimeout, traceTimeout, pingTimeout and cliTimeout.
        /// </summary>
        public static readonly string g_strLiveSnmpTimeout = "snmpTimeout";
        public static readonly string g_strLiveProxyServerTimeout = "proxyServerTimeout";
        public static readonly string g_strLiveTraceTimeout = "traceTimeout";
        public static readonly string g_strLivePingTimeout = "pingTimeout";
        public static readonly string g_strLiveMaxConnectionOfDevice = "maxConnectionOfDevice";
        public static readonly string g_strLiveCliTimeout = "cliTimeout";
        public static readonly string g_strLiveRetrieveRTMaxNumber = "retrieveRTMaxNumber";

        #endregion

        #region Interface Type

        /// <summary>
        /// Interface type keys. "bandwidth" equals g_strIntfRefBandwidth, and "fullName" is also
        /// used by object group profiles.
        /// </summary>
        public static readonly string g_strInterfaceType_OID = "oid";
        public static readonly string g_strInterfaceType_DriverId = "driverId";
        public static readonly string g_strInterfaceType_FullName = "fullName";
        public static readonly string g_strInterfaceType_OriFullName = "oriFullName";
        public static readonly string g_strInterfaceType_ShortName = "shortName";
        public static readonly string g_strInterfaceType_MIBNames = "mibNames";

        public static readonly string g_strInterfaceType_IsSerialIf = "isSerialIf";
        public static readonly string g_strInterfaceType_IsBroadcastIf = "isBroadcastIf";
        public static readonly string g_strInterfaceType_IsWanIf = "isWanIf";
        public static readonly string g_strInterfaceType_HasMac = "hasMac";
        public static readonly string g_strInterfaceType_Banwidth = "bandwidth";
        public static readonly string g_strInterfaceType_delay = "delay";

        #endregion

        #region Operate info
        /// <summary>
        /// operateInfo, with the sub-keys opUser and opTime. The schema and topology link groups
        /// carry the same "operateInfo" key.
        /// </summary>
        public static readonly string g_strOperateInfo = "operateInfo";
        public static readonly string g_strOperateInfo_OpUser = "opUser";
        public static readonly string g_strOperateInfo_OpTime = "opTime";
        #endregion

        #region Benchmark
        /// <summary>
        /// Benchmark keys: name, author and type, retrieval options, what to build or calculate,
        /// which data to retrieve, and device scope.
        /// </summary>
        public static readonly string g_strBenchmark_Name = "name";
        public static readonly string g_strBenchmark_Author = "author";
        public static readonly string g_strBenchmark_Type = "type";
        public static readonly string g_strBenchmark_retriveOption = "retrieveOption";
        public static readonly string g_strBenchmark_retrieveParam = "retrieveParam";
        public static readonly string g_strBenchmark_additionalProcess = "additionalProcess";
        public static readonly string g_strBenchmark_retrieveData = "retrieveData";
        public static readonly string g_strBenchmark_devScope = "devScope";
        public static readonly string g_strBenchmark_onlyUseCli = "onlyUseCli";
        public static readonly string g_strBenchmark_updateToBaseline = "updateToBeseline";
        public static readonly string g_strBenchmark_vrfStr = "vrfStr";
        public static readonly string g_strBenchmark_calcMPLSRouteTable = "calcMPLSRouteTable";
        public static readonly string g_strBenchmark_buildL3Topo = "buildL3Topo";
        public static readonly string g_strBenchmark_buildL2Topo = "buildL2Topo";
        public static readonly string g_strBenchmark_calcDynamicGroup = "calcDynamicGroup";
        /// <summary>
        /// These data keys (config, arpTable, macTable, cdpTable, stpTable, nctTable, showCommand)
        /// match DevData type values, while routingTable differs from "routeTable".
        /// </summary>
        public static readonly string g_strBenchmark_config = "config";
        public static readonly string g_strBenchmark_routingTable = "routingTable";
        public static readonly string g_strBenchmark_arpTable = "arpTable";
        public static readonly string g_strBenchmark_macTable = "macTable";
        public static readonly string g_strBenchmark_cdpTable = "cdpTable";
        public static readonly string g_strBenchmark_stpTable = "stpTable";
        public static readonly string g_strBenchmark_netFlow = "netFlow";
        public static readonly string g_strBenchmark_bgpNbr = "bgpNbr";
        public static readonly string g_strBenchmark_interfaceInfo = "interfaceInfo";
        public static readonly string g_strBenchmark_deviceInfo = "deviceInfo";
        public static readonly string g_strBenchmark_showCommand = "showCommand";
        public static readonly string g_strBenchmark_nctTable = "nctTable";
        public static readonly string g_strBenchmark_ScopeType = "scopeType";
        public static readonly string g_strBenchmark_ScopeRange = "scopeRange";
        #endregion

        #region Snapshot
        public static readonly string g_strSnapshot_benchmarks = "benchmarks";
        #endregion

        #region SiteMember
        /// <summary>
        /// Site member keys. The device source type key holds just "type", and siteId is the key
        /// for the site id.
        /// </summary>
        public static readonly string g_strSiteMember_DevName = "deviceName";
        public static readonly string g_strSiteMember_DevSrcType = "type";
        public static readonly string g_strSiteMember_DevId = "deviceId";
        public static readonly string g_strSiteMember_SiteId = "siteId";
        public static readonly string g_strSiteMember_BorderLink = "borderLink";
        #endregion

        #region Site
        /// <summary>
        /// Site keys. lockedByUser and lockedTime form a pair, parentPath and parentId are separate
        /// keys, and filter, customerAttr and isLockdownMember close the list.
        /// </summary>
        public static readonly string g_strSite_Name = "name";
        public static readonly string g_strSite_Region = "region";
        public static readonly string g_strSite_Location = "location";
        public static readonly string g_strSite_EmployeeNumber = "employeeNumber";
        public static readonly string g_strSite_ContactName = "contactName";
        public static readonly string g_strSite_PhoneNumber = "phoneNumber";
        public static readonly string g_strSite_Email = "email";
        public static readonly string g_strSite_Type = "type";
        public static readonly string g_strSite_ShowColor = "showColor";
        public static readonly string g_strSite_Description = "description";
        public static readonly string g_strSite_LockUser = "lockedByUser";
        public static readonly string g_strSite_LockTime = "lockedTime";
        public static readonly string g_strSite_SiteCategory = "siteCategory";
        public static readonly string g_strSite_DeviceCount = "deviceCount";
        public static readonly string g_strSite_CustomAttrs = "customerAttr";
        public static readonly string g_strSite_Filters = "filter";
        public static readonly string g_strSite_ParentPath = "parentPath";
        public static readonly string g_strSite_ParentId = "parentId";
        public static readonly string g_strSite_IsLockdownMember = "isLockdownMember";
        #endregion

    }
}
