using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.Common.DynamicObj;
using com.draromex.ng.services.common.basemodel.NG_Device;
using com.draromex.ng.services.common.basemodel.NG_Interface;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DraroMex.Tests
{
    /// <summary>
    /// 003's device and interface documents: typed reads, interface rules and device lookups.
    /// </summary>
    public class DeviceTests
    {
        const string GiId = "0f8fad5b-d9cb-469f-a165-70867728950e";

        [Fact]
        public void DeviceFindsItsInterfacesByNameIdAndIp()
        {
            var device = new Ng_Device("{'_id':'d1','name':'R1','mainType':1000}");
            var gi = new Ng_Interface("{'_id':'" + GiId + "','name':'Gi0/1','ips':[{'ipLoc':'10.1.1.5/24'}]}");
            var sw = new Ng_Interface("{'name':'Fa0/2','isL2':true}");
            device.AddInterface(gi);
            device.AddInterface(sw);

            Assert.Same(gi, device.GetInterface("Gi0/1"));
            Assert.Null(device.GetInterface("Gi9/9"));
            Assert.Same(gi, device.GetInterfaceById(GiId));
            Assert.Same(gi, device.GetInterfaceByIp("10.1.1.5"));
            Assert.Null(device.GetInterfaceByIp("10.1.1.6"));
            Assert.Equal(new[] { sw }, device.GetL2Interfaces());
            Assert.Equal(new[] { gi }, device.GetL3Interfaces());
            var phantom = new Ng_Interface("{'name':'p','associatedKey':{}}");
            device.AddInterface(phantom);
            Assert.Same(phantom, device.GetPhantomInterfacesBySchemaFullName(phantom.GetSchemaFullName())["p"]);
            Assert.Equal(3, ((JArray)device.JsonObj[gi.GetSchemaFullName()]).Count);
        }

        [Theory]
        [InlineData("{'mainType':1000}", true, false, false, true)]
        [InlineData("{'mainType':1001}", true, false, false, true)]
        [InlineData("{'mainType':1047}", false, false, false, true)]
        [InlineData("{'mainType':1009}", false, true, false, true)]
        [InlineData("{'mainType':1024}", false, false, true, false)]
        [InlineData("{}", false, false, false, false)]
        public void DeviceTypeTestsFollowTheMainType(string doc, bool router, bool sw, bool mpls, bool network)
        {
            var device = new Ng_Device(doc);

            Assert.Equal((router, sw, mpls, network), (device.IsRouter(), device.IsSwitch(), device.IsMplsCloud(), device.IsNetworkDevice()));
        }

        [Fact]
        public void StandbyInterfacesAreKeyedByTheirHsrpAddresses()
        {
            var device = new Ng_Device("{}");
            var gi = new Ng_Interface("{'name':'Gi0/1','hsrp':[{'ips':['10.1.1.1','10.1.1.2']},{'ips':['10.2.2.1']}]}");
            device.AddInterface(gi);
            device.AddInterface(new Ng_Interface("{'name':'Gi0/2'}"));

            var standby = device.GetStandbyInterfaces();

            Assert.Equal(new[] { "10.1.1.1", "10.1.1.2", "10.2.2.1" }, standby.Keys);
            Assert.All(standby.Values, intf => Assert.Same(gi, intf));
        }

        [Fact]
        public void DynamicObjReadsTypedValuesOrTheirDefaults()
        {
            var obj = new Ng_DynamicObj("{'b':true,'n':5,'s':'','nul':null,'g':'" + GiId + "','bad':'x'}");

            Assert.True(obj.GetBoolValue("b") && obj.GetBoolValue("missing", true));
            Assert.Equal((5, 7, 7), (obj.GetIntValue("n"), obj.GetIntValue("nul", 7), obj.GetIntValue("missing", 7)));
            Assert.Equal(("", "d"), (obj.GetStringValue("s", "d"), obj.GetStringValue("missing", "d")));
            Assert.Equal((new Guid(GiId), Guid.Empty), (obj.GetGuidValue("g"), obj.GetGuidValue("bad")));
            Assert.True(obj.HasAttribute("nul") && !obj.HasAttribute("missing"));
            Assert.Throws<FormatException>(() => obj.GetIntValue("bad"));
        }

        [Fact]
        public void InterfaceGivesItsPrimaryIpAndTheIpOfASubnet()
        {
            var gi = new Ng_Interface("{'ips':[{'ipLoc':'10.1.1.5/24'},{'ipLoc':'10.2.2.5/30'}]}");
            string subnet = "old";

            Assert.Equal("10.1.1.5", gi.GetPrimaryIP(ref subnet));
            Assert.Equal("255.255.255.0", subnet);
            Assert.Equal("10.2.2.5", gi.GetIP("10.2.2.6/30").GetIPAddress());
            Assert.Null(gi.GetIP("172.16.0.1/24"));

            Assert.Equal("", new Ng_Interface("{'ips':'none'}").GetPrimaryIP(ref subnet));
            Assert.Equal("", subnet);
        }

        [Fact]
        public void InterfaceSettingReadsEachFieldFromItsOwnKey()
        {
            var gi = new Ng_Interface("{'status':2,'bandwidth':1000,'name':'Gi0/1','macAddr':'001a.2b3c.4d5e','speed':'1G'," +
                "'duplex':'full','descr':'uplink','ips':[{'ipLoc':'10.1.1.5/24'}]}");
            var setting = new InterfaceSetting();

            Assert.True(gi.GetInterfaceSetting(ref setting));
            Assert.Equal((2, 1000u, "Gi0/1"), (setting.iLiveStatus_, setting.iRefBandwidth_, setting.strIfName_));
            Assert.Equal(("1G", "full", "uplink"), (setting.speed_, setting.duplex_, setting.description_));
            Assert.Equal(("10.1.1.5", "10.1.1.0/24"), (setting.interfaceIp_, setting.interfaceIpMask_));
            Assert.Equal("001A.2B3C.4D5E", setting.macAddr_.TextForm());
            Assert.ThrowsAny<ArgumentException>(() => new Ng_Interface("{'status':2}").GetInterfaceSetting(ref setting));
        }

        [Theory]
        [InlineData("{'name':'vlan10'}", 10)]
        [InlineData("{'name':'vlan10','encapType':20}", 20)]
        [InlineData("{'name':'vlan'}", 0)]
        [InlineData("{'name':'Gi0/1'}", 0)]
        public void VlanNumberComesFromTheEncapsulationOrTheDigitsOfAVlanName(string doc, int vlan)
        {
            Assert.Equal(vlan, new Ng_Interface(doc).GetVlanNum());
        }

        [Fact]
        public void InterfaceFlagsDefaultToFalseExceptBroadcast()
        {
            var bare = new Ng_Interface("{}");
            var set = new Ng_Interface("{'isL2':true,'isWan':true,'isShutdown':'True','isBroadcast':false}");

            Assert.Equal((false, false, false, true), (bare.IsL2Port(), bare.IsWan(), bare.isShutDown(), bare.IsBroadcast()));
            Assert.Equal((true, true, true, false), (set.IsL2Port(), set.IsWan(), set.isShutDown(), set.IsBroadcast()));
        }

        [Fact]
        public void ChannelsComeFromTheListAndPortNamesFromTheirText()
        {
            var member = new Ng_Interface("{'channelList':'Po1,Po2'}");

            Assert.Equal("Po1", member.GetChannel());
            Assert.True(member.IsInChannel("Po2") && !member.IsInChannel("Po3"));
            Assert.Equal("", new Ng_Interface("{}").GetChannel());
            Assert.True(member.IsChannelPort("ae0") && member.IsChannelPort("Bundle-Ether1"));
            Assert.False(member.IsChannelPort("GigabitEthernet0/1"));
            Assert.True(member.IsVlanPort("VLAN"));
            Assert.False(member.IsVlanPort("vlan10"));
        }

        [Theory]
        [InlineData("Gi1/0/2", "Gi1/0/10", true)]
        [InlineData("Gi2/1", "Fa10/1", true)]
        [InlineData("Fa1/1", "Gi1/1", true)]
        [InlineData("Gi1/2", "Gi1/10", true)]
        [InlineData("Gi1/2", "Gi1/2", false)]
        [InlineData("Vlan2", "Vlan10", true)]
        [InlineData("Gi1", "Gi1/1", false)]
        public void PortNamesOrderByNumberThenPrefix(string left, string right, bool less)
        {
            Assert.Equal(less, new Ng_Interface().PortNameLess(left, right));
        }

        [Fact]
        public void PortNamesWithoutDigitsCannotBeOrdered()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => new Ng_Interface().PortNameLess("Null", "Gi1/1"));
        }

        [Fact]
        public void PhantomInterfaceNamesItsParentAndOthersNameThemselves()
        {
            var phantom = new Ng_Interface(JToken.Parse("{'_id':'p','associatedKey':{'intfs':[{'_id':'i7','name':'Gi0/7'}]}}"));
            var plain = new Ng_Interface("{'_id':'i1','name':'Gi0/1'}");

            Assert.True(phantom.IsPhantom());
            Assert.Equal(("i7", "Gi0/7"), (phantom.GetPhantomParentId(), phantom.GetPhantomParentName()));
            Assert.False(plain.IsPhantom());
            Assert.Equal(("i1", "Gi0/1"), (plain.GetPhantomParentId(), plain.GetPhantomParentName()));
            Assert.Equal("", new Ng_Interface("{'associatedKey':{}}").GetPhantomParentId());
        }
    }
}
