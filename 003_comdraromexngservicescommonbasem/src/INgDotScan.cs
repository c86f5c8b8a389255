/*
 * Declares storage of subnets and device subtype numbers. It also declares checks of whether a
 * subnet, a subtype, or both together count for DotScan.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDotScan
    {
        IEnumerable<NG_Subnet.Ng_subnets> GetSubnets();
        IEnumerable<int> GetDevSubTypes();
        void AddSubnet(NG_DotScan.Ng_DotScan nd);
        void RemoveSubnet(string subnet);
        void RemoveSubnets(IEnumerable<string> subnets);
        void SetDevSubTypes(IEnumerable<int> lst);
        void ImportSubnet(NG_Subnet.Ng_subnets ns);

        /// <summary>
        /// IsDotScan has three overloads: by subnet string, by subtype int, and by both in one
        /// call.
        /// </summary>
        bool IsDotScan(string subnet);

        bool IsDotScan(int devSubType);

        bool IsDotScan(string subnet, int devSubType);
    }
}
