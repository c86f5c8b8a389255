using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel;
using com.draromex.ng.services.common.basemodel.NG_DeviceDataView;
using Newtonsoft.Json;
using Xunit;
using DataUnit = com.draromex.ng.services.common.basemodel.NG_DataViewDefinition.Ng_dataUnit;

namespace DraroMex.Tests
{
    /// <summary>
    /// 003's position lookups over a device data view, and its enum and string tables.
    /// </summary>
    public class DataViewAndEnumTests
    {
        /// <summary>
        /// Json.NET accepts these single-quoted strings. There is one device position, one
        /// overflowPos holding o1, and one interface Gi0/1 with a position and an overflowPos
        /// holding o2.
        /// </summary>
        static readonly Ng_DeviceDataView View = JsonConvert.DeserializeObject<Ng_DeviceDataView>(
            "{'dataViewData':{'devPosList':[{'posName':'top'},{'posName':'overflowPos','extraData':{'overflowList':[{'posName':'o1'}]}}]," +
            "'intfInfoList':[{'intf':{'intfKeyObj':{'schema':'intfs','value':'Gi0/1'}}," +
            "'intfPosList':[{'posName':'left'},{'posName':'overflowPos','extraData':{'overflowList':[{'posName':'o2'}]}}]}]}}");

        [Fact]
        public void DataViewFindsDeviceAndInterfacePositionsByName()
        {
            Assert.Equal("top", DeviceDataViewHelper.getDevPositionInfoByName(View, "top").posName);
            Assert.Equal("o1", DeviceDataViewHelper.getDevOverflowPositionInfoByName(View, "o1").posName);
            Assert.Equal("left", DeviceDataViewHelper.getIntfPositionInfoByName(View, "Gi0/1", "left").posName);
            // This overload takes the interface name before the view, unlike the other interface
            // lookup.
            Assert.Equal("o2", DeviceDataViewHelper.getIntfOverflowPositionInfoByName("Gi0/1", View, "o2").posName);
        }

        [Fact]
        public void DataViewMissesGiveNullOrThrowAsEachLookupSays()
        {
            Ng_intfInfo intf = View.dataViewData.intfInfoList[0];

            // A missing name in a plain position list gives null, but the overflow lookups and an
            // unknown interface throw instead.
            Assert.Null(DeviceDataViewHelper.getDevPositionInfoByName(View, "none"));
            Assert.Null(DeviceDataViewHelper.getIntfPositionInfoByName(View, "Gi0/1", "none"));
            Assert.Throws<InvalidOperationException>(() => DeviceDataViewHelper.getDevOverflowPositionInfoByName(View, "none"));
            Assert.Throws<InvalidOperationException>(() => DeviceDataViewHelper.getIntfOverflowPositionInfoByName("Gi0/1", View, "none"));
            Assert.Throws<InvalidOperationException>(() => DeviceDataViewHelper.getIntfPositionInfoByName(View, "Gi9/9", "left"));
            // The overload that takes an Ng_intfInfo throws on a missing name, unlike the overload
            // that takes the view.
            Assert.Throws<InvalidOperationException>(() => DeviceDataViewHelper.getIntfPositionInfoByName(intf, "none"));
            // An overflowPos without extraData gives null rather than throwing.
            var noOverflow = JsonConvert.DeserializeObject<Ng_DeviceDataView>("{'dataViewData':{'devPosList':[{'posName':'overflowPos'}]}}");
            Assert.Null(DeviceDataViewHelper.getDevOverflowPositionInfoByName(noOverflow, "o1"));
        }

        [Fact]
        public void KeysAndUnitsMatchOnTheirValues()
        {
            var key = new Ng_intfKeyObj { schema = "intfs", value = "Gi0/1" };
            var units = new List<DataUnit> { new DataUnit { uId = "u1" } };

            Assert.True(DeviceDataViewHelper.interfaceKeyObjEquals(key, new Ng_intfKeyObj { schema = "intfs", value = "Gi0/1" }));
            // Keys are equal only when schema and value both match.
            Assert.False(DeviceDataViewHelper.interfaceKeyObjEquals(key, new Ng_intfKeyObj { schema = "other", value = "Gi0/1" }));
            Assert.True(DeviceDataViewHelper.isDataUnitInUnitList("u1", units));
            Assert.False(DeviceDataViewHelper.isDataUnitInUnitList("u2", units));
        }

        [Fact]
        public void EnumsMapToTheirStringsAndBack()
        {
            // Every member must survive the round trip, so a new member without a string entry
            // fails here.
            foreach (EnumDeviceElemtType type in Enum.GetValues(typeof(EnumDeviceElemtType)))
                Assert.Equal(type, type.ToStr().ToEnumDeviceElemtType());
            // Each name in deviceTypesByName must be the enum member's own name.
            foreach (string name in EnumExtention.deviceTypesByName.Keys)
                Assert.Equal(name, name.ToEnumDeviceType().ToString());
            Assert.Equal("iplocation", EnumDeviceElemtType.EnumDETIpLocation.ToStr());
            Assert.Equal(EnumDeviceType.virtual_mpls_cloud, "virtual_mpls_cloud".ToEnumDeviceType());
            Assert.Equal(-2, EnumDeviceActionType.DA_TOPO_DEVICE.ToInt());
        }

        [Fact]
        public void EnumLookupsAreExactAndCaseSensitive()
        {
            // Lookups neither ignore case nor fall back to a default, so unknown or wrongly cased
            // text throws KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => "Int".ToEnumDeviceElemtType());
            Assert.Throws<KeyNotFoundException>(() => "Router".ToEnumDeviceType());
            // A value outside the enum also throws, rather than giving an empty string.
            Assert.Throws<KeyNotFoundException>(() => ((EnumDeviceElemtType)99).ToStr());
        }
    }
}
