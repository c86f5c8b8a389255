/*
 * Checks the MPLS cloud model: loading a cloud from JSON and writing it back, grouping CE
 * neighbours under access points keyed by PE address, and removing neighbours by CE id, interface
 * and create flag. Every test builds its objects in memory, so no database or process is involved.
 * A create flag of 0 is static and any other value dynamic, and the clear and delete-non-static
 * calls keep only the flag-0 neighbours.
 */
using System.Collections.Generic;
using System.Linq;
using com.draromex.ng.services.common.basemodel.Common;
using com.draromex.ng.services.common.basemodel.NG_MplsCloud;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DraroMex.Tests
{
    /// <summary>
    /// 003's MPLS cloud: its JSON, its access points and the CE neighbours of each PE.
    /// </summary>
    public class MplsCloudTests
    {
        const string CloudDoc = "{'name':'MPLS1','description':'core','mpls_asNum':'65000','bAutoUpdate':true,'bMplsIgnoreVrfIf':false," +
            "'mplsVrfNames':'A,B','mpls_accessPnt':[{'ip':'10.0.0.1/30','ceNbrs':[{'devId':'ce1','ifname':'Gi0/0','ceIfVpn':'vpnA'," +
            "'routingProtocol':'bgp','asNum':65001,'descr':'branch','flag':0,'peIp':'10.0.0.1/30'}]}]}";

        [Fact]
        public void CloudLoadsItsAccessPointsAndWritesThemBack()
        {
            var cloud = new Ng_MplsCloud(JToken.Parse(CloudDoc));

            Assert.Equal("ce1", cloud.GetAccessPoint(new Ng_IpAddress("10.0.0.1")).GetCEList().Single().GetCeId());
            JToken back = cloud.FormJsonValue();
            // The access point array must round-trip exactly, every neighbour field included.
            Assert.True(JToken.DeepEquals(JToken.Parse(CloudDoc)["mpls_accessPnt"], back["mpls_accessPnt"]));
            // Scalar fields come back as read, and the written form adds a mainType of 1024 that
            // the input did not have.
            Assert.Equal(("MPLS1", "65000", "A,B", 1024), ((string)back["name"], (string)back["mpls_asNum"], (string)back["mplsVrfNames"], (int)back["mainType"]));
        }

        [Fact]
        public void AccessPointsCollectNeighboursAndDropOnlyDynamicOnes()
        {
            // Built from a name alone, so it starts with no access points.
            var cloud = new Ng_MplsCloud("MPLS1");
            cloud.AddAccessPoint(new Ng_IpLocation("10.0.0.1/30"), "ce1", "Gi0/0", "bgp", 65001, 0, "static", 0, "vpnA");
            cloud.AddAccessPoint(new Ng_IpLocation("10.0.0.1/30"), "ce2", "Gi0/0", "ospf", 0, 0, "dynamic", 1, "vpnB");
            cloud.AddAccessPoint(new Ng_IpLocation("10.0.0.5/30"), "ce2", "Gi0/1", "ospf", 0, 0, "dynamic", 1, "vpnB");
            // An empty CE id adds nothing, not even the access point, as the null lookup below
            // shows.
            cloud.AddAccessPoint(new Ng_IpLocation("10.0.0.9/30"), "", "Gi0/1", "ospf", 0, 0, "no CE", 1, "vpnB");

            Assert.Equal(2, cloud.GetAccessPoint(new Ng_IpAddress("10.0.0.1")).GetCEList().Count);
            Assert.Null(cloud.GetAccessPoint(new Ng_IpAddress("10.0.0.9")));
            // Lists every access point address a CE appears under, in the order they were added.
            Assert.Equal(new[] { "10.0.0.1/30", "10.0.0.5/30" }, cloud.GetAccessPointIp("ce2").Select(l => l.textFormByMaskLen()));

            // Drops every neighbour whose flag is not 0 and then any access point left with none,
            // so only the point holding ce1 remains.
            cloud.ClearNonStaticAccessPoint();
            Assert.Equal("ce1", cloud.GetAPList().Values.Single().GetCEList().Single().GetCeId());

            // Deleting ce1 empties that neighbour list but, unlike the clear above, leaves the
            // access point itself in place.
            Assert.True(cloud.DeleteAccessPoint("ce1", 2));
            Assert.Empty(cloud.GetAccessPoint(new Ng_IpAddress("10.0.0.1")).GetCEList());
            // On a cloud with no access points the delete reports false.
            Assert.False(new Ng_MplsCloud("empty").DeleteAccessPoint("ce1", 2));
        }

        [Fact]
        public void PeNeighboursUpdateInPlaceAndGroupByVpn()
        {
            var pe = new Ng_MplsPE(new Ng_IpLocation("10.0.0.1/30"));
            pe.AddNeighbor("ce1", "Gi0/0", "vpnA", "bgp", 65001, "first", 0);
            // Same CE id and interface as the first call, so it updates that neighbour rather than
            // adding one; the next call differs in interface and is added.
            pe.AddNeighbor("ce1", "Gi0/0", "vpnB", "ospf", 65009, "again", 1, "10.9.9.9/32");
            pe.AddNeighbor("ce1", "Gi0/1", "vpnB", "bgp", 65001, "second", 1);
            // An empty CE id is ignored, which leaves two neighbours.
            pe.AddNeighbor("", "Gi0/2", "vpnC", "bgp", 65001, "no CE", 1);

            List<Ng_MplsCE> ces = pe.GetCEList();
            Assert.Equal(2, ces.Count);
            // The update keeps the protocol and create flag from the first call but takes the AS
            // number, description and explicit PE address from the second.
            Assert.Equal(("bgp", 0, 65009, "again", "10.9.9.9/32"),
                (ces[0].GetRoutingProtocol(), ces[0].GetCreateFlag(), ces[0].GetAsNum(), ces[0].GetDescription(), ces[0].GetConnectionPeIp().textFormByMaskLen()));
            Assert.Equal("10.0.0.1/30", ces[1].GetConnectionPeIp().textFormByMaskLen());

            var groups = new Dictionary<string, Ng_MplsCE> { { "stale", null } };
            // Fills the dictionary passed by ref, keyed by VPN name with one neighbour per key;
            // for vpnB that is the neighbour on Gi0/1.
            pe.GetVpnGroups(ref groups);
            Assert.Same(ces[1], groups.Single(g => g.Key == "vpnB").Value);
        }

        [Fact]
        public void PeNeighboursAreDeletedByInterfaceAndCreateFlag()
        {
            var pe = new Ng_MplsPE(new Ng_IpLocation("10.0.0.1/30"));
            pe.AddNeighbor("ce1", "Gi0/0", "vpnA", "bgp", 65001, "static", 0);
            pe.AddNeighbor("ce1", "Gi0/1", "vpnA", "bgp", 65001, "dynamic", 1);
            pe.AddNeighbor("ce2", "Gi0/0", "vpnA", "bgp", 65002, "other", 1);

            // An empty interface with flag 0 removes only ce1's static neighbour on Gi0/0; ce1's
            // flag-1 neighbour on Gi0/1 and ce2 remain.
            pe.DeleteNeighbor("ce1", "", 0);
            Assert.Equal(new[] { "ce1/Gi0/1", "ce2/Gi0/0" }, pe.GetCEList().Select(ce => ce.GetCeId() + "/" + ce.GetCeIntfId()));
            // An interface ce1 does not have removes nothing.
            pe.DeleteNeighbor("ce1", "Gi0/9");
            Assert.Equal(2, pe.GetCEList().Count);
            // With no flag argument, a named interface removes that neighbour.
            pe.DeleteNeighbor("ce1", "Gi0/1");
            Assert.Equal("ce2", pe.GetCEList().Single().GetCeId());

            bool dropPe = false;
            // Only the dynamic ce2 is left, so clearing non-static neighbours empties the PE and
            // sets the ref bool to true.
            pe.DeleteNonStaticCEList(ref dropPe);
            Assert.True(dropPe);
        }

        [Fact]
        public void CeWithoutAnAddressHasAnEmptyConnectionAndNamesItsFlag()
        {
            var ce = new Ng_MplsCE("ce1", "Gi0/0", "bgp", 65001, "branch");

            // The connection address is an empty value reported by isNull, not a null reference.
            Assert.True(ce.GetConnectionPeIp().isNull());
            // Only 0 maps to Static; 1 and any other value, such as 7, map to Dynamic.
            Assert.Equal(("Static", "Dynamic", "Dynamic"), (ce.GetCreateFlagStringByInt(0), ce.GetCreateFlagStringByInt(1), ce.GetCreateFlagStringByInt(7)));
        }
    }
}
