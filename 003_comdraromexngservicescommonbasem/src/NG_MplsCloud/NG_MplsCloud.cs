/*
 * Models an MPLS cloud device as a set of PE access points keyed by IP, each holding a list of
 * attached CE entries identified by CE id and interface. Ng_MplsCloud is built from a JSON token
 * that feeds each stored CE through Ng_MplsPE.AddNeighbor, and FormJsonValue writes the same keys
 * back, so the two must change together. Adding goes AddAccessPoint, then AddAPNeighbor, then
 * AddNeighbor; deleting either removes matching CEs from every PE or drops dynamic CEs and then
 * any PE left empty. Filtering replaces the list or map instead of editing it, so containers
 * fetched earlier through getters can go stale.
 */
using com.draromex.ng.services.common.basemodel.Common;
using com.draromex.ng.services.common.basemodel.NG_Device;
using com.draromex.ng.services.common.basemodel.NG_Interface;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace com.draromex.ng.services.common.basemodel.NG_MplsCloud
{
    /// <summary>
    /// One CE entry attached to a PE. Its create flag decides later whether
    /// ClearNonStaticAccessPoint removes it: only entries flagged MPLS_PE_FLAG_DYNAMIC are dropped.
    /// </summary>
    public class Ng_MplsCE
    {
        private string m_strCeId;
        private string m_strCeIntfId;
        private string m_strCeIfVpn;
        private string m_strRoutingProtocol;
        private int m_iAsNum;
        private string m_strDescription;
        private int m_iCreateFlag;
        private Ng_IpLocation m_ConnectionPeIp;

        /// <summary>
        /// Leaves id, interface, VPN and PE IP null; the AS number stays -1 until SetAsNum is
        /// called.
        /// </summary>
        public Ng_MplsCE()
        {
            m_iAsNum = -1;
            m_iCreateFlag = NG_MplscloudConstants.MPLS_PE_FLAG_DYNAMIC;
        }

        /// <summary>
        /// The PE IP is always wrapped in an Ng_IpLocation, even for the default empty string, so
        /// GetConnectionPeIp is non-null after this constructor. The VPN is not a parameter and has
        /// to be set with SetCeIntfVpn.
        /// </summary>
        public Ng_MplsCE(string strCeId, string strCeIntfId, string routingProtocol, int asNum, string desc, int createFlag = NG_MplscloudConstants.MPLS_PE_FLAG_DYNAMIC,string strIp = "")
        {
            m_strCeId = strCeId;
            m_strCeIntfId = strCeIntfId;
            m_strRoutingProtocol = routingProtocol;
            m_iAsNum = asNum;
            m_strDescription = desc;
            m_iCreateFlag = createFlag;
            m_ConnectionPeIp = new Ng_IpLocation(strIp);
        }

        /// <summary>
        /// Only MPLS_PE_FLAG_STATIC gives "Static"; the dynamic flag and any other value give
        /// "Dynamic". It reads the argument, not this entry's own flag.
        /// </summary>
        public string GetCreateFlagStringByInt(int createFlag)
        {
            if (createFlag == NG_MplscloudConstants.MPLS_PE_FLAG_STATIC)
                return "Static";
            else if (createFlag == NG_MplscloudConstants.MPLS_PE_FLAG_DYNAMIC)
                return "Dynamic";
            else
                return "Dynamic";
                
        }

        /// <summary>
        /// Returns the same field as GetCeIfVpn; GetVpnGroups uses this one as its grouping key.
        /// </summary>
        public string GetVpnNameOfCe()
        {
            return m_strCeIfVpn;
        }

        public string GetCeId()
        {
            return m_strCeId;
        }
        public string GetCeIntfId()
        {
            return m_strCeIntfId;
        }
        public void SetCeIntfId(string strCeIntfId)
        {
            m_strCeIntfId = strCeIntfId;
        }

        public string GetCeIfVpn()
        {
            return m_strCeIfVpn;
        }
        public void SetCeIntfVpn(string strCeIfVpn)
        {
            m_strCeIfVpn = strCeIfVpn;
        }

        public string GetRoutingProtocol()
        {
            return m_strRoutingProtocol;
        }
        public int GetAsNum()
        {
            return m_iAsNum;
        }
        public void SetAsNum(int iAsNum)
        {
            m_iAsNum = iAsNum;
        }
        public string GetDescription()
        {
            return m_strDescription;
        }
        public void SetDescription(string strDescription)
        {
            m_strDescription = strDescription;
        }

        public int GetCreateFlag()
        {
            return m_iCreateFlag;
        }

        public Ng_IpLocation GetConnectionPeIp()
        {
            return m_ConnectionPeIp;
        }

        /// <summary>
        /// Replaces the location object instead of changing it, so an Ng_IpLocation obtained
        /// earlier from GetConnectionPeIp keeps the old address.
        /// </summary>
        public void SetConnectionPeIp(string strIp)
        {
            m_ConnectionPeIp = new Ng_IpLocation(strIp);
        }
    }

    /// <summary>
    /// One PE access point: its address plus the CE entries attached to it. The CE list starts
    /// empty with either constructor, but creating new entries through AddNeighbor reads the
    /// address, so a PE built without one can only update existing entries.
    /// </summary>
    public class Ng_MplsPE
    {
        private Ng_IpLocation m_IpAddr;
        private List<Ng_MplsCE> m_vecNeighborCE = new List<Ng_MplsCE>();

        private Ng_Interface m_pIf = null;  // not serialized

        public Ng_MplsPE()
        {
        }

        public Ng_MplsPE(Ng_IpLocation ipAddr)
        {
            m_IpAddr = ipAddr;
        }

        /// <summary>
        /// Copies the reference to the CE list of rhs, not its entries, so both PEs share one list
        /// until either replaces it in DeleteNeighbor or DeleteNonStaticCEList; AddNeighbor on one
        /// shows in the other.
        /// </summary>
        public Ng_MplsPE(ref Ng_MplsPE rhs)
        {
            m_IpAddr = rhs.GetIp();
            m_vecNeighborCE = rhs.GetCEList();
        }


        /// <summary>
        /// Upserts a CE keyed by the pair (ce, ceIf); an empty ce or ceIf makes it a no-op. On a
        /// match, AS number, description, VPN and PE IP (from strPeIp) are overwritten, while
        /// routing protocol and create flag keep their first values. Without a match a new entry is
        /// appended with the given flag, and its PE IP is this PE's own address in
        /// textFormByMaskLen form. Example: adding ("R1", "Gi0/1") twice leaves one entry carrying
        /// the second call's asNum.
        /// </summary>
        public void AddNeighbor(string ce, string ceIf, string ceIfVpn, string routingProtocol, int asNum, string desc, int createFlag = NG_MplscloudConstants.MPLS_PE_FLAG_DYNAMIC, string strPeIp = "")
        {
            //add in memory
            if (ce == "" || ceIf == "")
            {
                return;
            }

            bool found = false;
            foreach (Ng_MplsCE itce in m_vecNeighborCE)
            {
                if (itce.GetCeId() != ce)
                {
                    continue;
                }
                if (ceIf != itce.GetCeIntfId())
                {
                    continue;
                }

                itce.SetAsNum(asNum);
                itce.SetDescription(desc);
                itce.SetCeIntfVpn(ceIfVpn);
                itce.SetConnectionPeIp(strPeIp);

                found = true;
                break;
            }

            if (!found)
            {
                Ng_MplsCE mce = new Ng_MplsCE(ce, ceIf, routingProtocol, asNum, desc, createFlag);
                mce.SetCeIntfVpn(ceIfVpn);
                mce.SetConnectionPeIp(m_IpAddr.textFormByMaskLen());
                m_vecNeighborCE.Add(mce);
            }
        }

        /// <summary>
        /// Rebuilds the list, dropping an entry only when its CE id equals ce, its flag equals
        /// createflg (any flag when createflg is MPLS_PE_FLAG_ALL), and ceIf is empty or equals its
        /// interface. Example: ("R1", "", MPLS_PE_FLAG_STATIC) removes every static entry of R1 on
        /// any interface and keeps its dynamic ones.
        /// </summary>
        public void DeleteNeighbor(string ce, string ceIf, int createflg = NG_MplscloudConstants.MPLS_PE_FLAG_ALL)
        {
            List<Ng_MplsCE> vecnCE = new List<Ng_MplsCE>();
            foreach (Ng_MplsCE itce in m_vecNeighborCE)
            {
                if (itce.GetCeId() != ce)
                {
                    vecnCE.Add(itce);
                    continue;
                }

                if (NG_MplscloudConstants.MPLS_PE_FLAG_ALL != createflg)
                {
                    if (createflg != itce.GetCreateFlag())
                    {
                        vecnCE.Add(itce);
                        continue;
                    }
                }

                // The empty branch is the match: the entry is dropped simply by not being copied.
                if (ceIf == "" || ceIf == itce.GetCeIntfId())
                {
                }
                else
                {
                    vecnCE.Add(itce);
                }
            }

            // Assigning a new list rather than editing in place means callers still holding the
            // old list from GetCEList keep seeing the removed entries.
            m_vecNeighborCE = vecnCE;
        }

        /// <summary>
        /// Clears the caller's dictionary and maps each VPN name to a CE. When several CEs share a
        /// VPN, the last in list order wins, so the result has one CE per VPN; a CE whose VPN is
        /// null makes the indexer throw ArgumentNullException.
        /// </summary>
        public void GetVpnGroups(ref Dictionary<string, Ng_MplsCE> mVpnGroups)
        {
            mVpnGroups.Clear();
            {
                foreach (Ng_MplsCE itce in m_vecNeighborCE)
                {
                    string vpn = itce.GetVpnNameOfCe();
                    mVpnGroups[vpn] = itce;
                }
            }
        }

        /// <summary>
        /// Keeps every entry whose flag is not MPLS_PE_FLAG_DYNAMIC, static or any other value, and
        /// sets bNeedDeleteSelf when nothing is left; ClearNonStaticAccessPoint uses that to drop
        /// the whole PE.
        /// </summary>
        public void DeleteNonStaticCEList(ref bool bNeedDeleteSelf)
        {
            bNeedDeleteSelf = false;
            List<Ng_MplsCE> vecCE = new List<Ng_MplsCE>();
            {
                foreach (Ng_MplsCE itce in m_vecNeighborCE)
                {
                    if (itce.GetCreateFlag() == NG_MplscloudConstants.MPLS_PE_FLAG_DYNAMIC)
                    { }
                    else
                    {
                        vecCE.Add(itce);
                    }
                }
            }

            // Clear empties the old list object itself, so any other holder of it, such as a PE
            // made by the copy constructor, loses every entry, not only the dynamic ones.
            m_vecNeighborCE.Clear();
            m_vecNeighborCE = vecCE;
            if (vecCE.Count() == 0)
            {
                bNeedDeleteSelf = true;
            }
        }

        public Ng_IpLocation GetIp()
        {
            return m_IpAddr;
        }

        public List<Ng_MplsCE> GetCEList()
        {
            return m_vecNeighborCE;
        }

        public Ng_Interface GetIntf()
        {
            return m_pIf;
        }
    };

    /// <summary>
    /// A device type built on Ng_Device whose own state is the cloud settings and the PE map;
    /// interfaces come from the base class and are only read here, in FormJsonValue.
    /// </summary>
    public class Ng_MplsCloud : Ng_Device
    {
        string m_strName;
        string m_strDescription;
        string m_strNumbers;
        bool m_bAutoUpdate;
        bool m_bIgnoreVrfIf;
        string m_strVrfNames;

        // all CE and PE are identify by their IP addr and name
        public Dictionary<Ng_IpLocation, Ng_MplsPE> m_mapAccessPoints = new Dictionary<Ng_IpLocation, Ng_MplsPE>(); //pair: key=IP ;value=Ng_MplsPE 

        public Ng_MplsCloud(string name)
        {
            m_strName = name;
        }

        /// <summary>
        /// Reads each scalar key with an indexer plus ToString or a cast, so name, description,
        /// mpls_asNum, bAutoUpdate, bMplsIgnoreVrfIf and mplsVrfNames must all be present or
        /// construction throws; only mpls_accessPnt may be missing. Each access point needs a
        /// ceNbrs array, and its CE entries go through AddNeighbor, so duplicate devId/ifname pairs
        /// merge into one entry.
        /// </summary>
        public Ng_MplsCloud(JToken root)
            : base(root)
        {
            m_strName = root["name"].ToString();
            m_strDescription = root["description"].ToString();
            // Kept as text whatever its JSON type, so a number 65000 becomes the string "65000".
            m_strNumbers = root["mpls_asNum"].ToString();
            m_bAutoUpdate = (bool)root["bAutoUpdate"];
            m_bIgnoreVrfIf = (bool)root["bMplsIgnoreVrfIf"];
            m_strVrfNames = root["mplsVrfNames"].ToString();

            JArray val = (JArray)root["mpls_accessPnt"];
            if (val != null)
            {
                foreach (JToken objValue in val)
                {
                    string ip = objValue["ip"].ToString();
                    Ng_IpLocation ipa = new Ng_IpLocation(ip);
                    Ng_MplsPE pe = new Ng_MplsPE(ipa);

                    JToken jsArr = objValue["ceNbrs"];
                    foreach (JToken ceValue in jsArr)
                    {
                        string ceId = ceValue["devId"].ToString();
                        string ifname = ceValue["ifname"].ToString();
                        string ceIfVpn = ceValue["ceIfVpn"].ToString();
                        string routingProtocol = ceValue["routingProtocol"].ToString();
                        int asNum = (int)ceValue["asNum"];
                        string descr = ceValue["descr"].ToString();
                        int flag = (int)ceValue["flag"];
                        string peIp = ceValue["peIp"].ToString();

                        pe.AddNeighbor(ceId, ifname, ceIfVpn, routingProtocol, asNum, descr, flag, peIp);
                    }
                    // The key is a fresh Ng_IpLocation built from the same text, separate from the
                    // PE's own ipa object; an earlier entry whose key compares equal is
                    // overwritten.
                    m_mapAccessPoints[new Ng_IpLocation(ip)] = pe;
                }
            }
        }

        public Dictionary<Ng_IpLocation, Ng_MplsPE> GetAPList()
        {
            return m_mapAccessPoints;
        }
        public string GetNumbers()
        {
            return m_strNumbers;
        }
        public bool GetAutoUpdate()
        {
            return m_bAutoUpdate;
        }
        public bool GetIgoreVrfIf()
        {
            return m_bIgnoreVrfIf;
        }
        public string GetVrfNames()
        {
            return m_strVrfNames;
        }
        public string GetName()
        {
            return m_strName;
        }
        public string GetDescription()
        {
            return m_strDescription;
        }
        public void SetNumbers(string strNumbers)
        {
            m_strNumbers = strNumbers;
        }
        public void SetVrfs(string strVrfs)
        {
            m_strVrfNames = strVrfs;
        }
        /// <summary>
        /// Writes the keys the JToken constructor reads, plus fixed type fields and an intfs array
        /// holding each base-class interface's JsonObj. Each PE becomes an ip string and a ceNbrs
        /// array, with every CE's PE IP turned back into text by textFormByMaskLen; entries created
        /// through AddNeighbor always carry that PE IP.
        /// </summary>
        public JToken FormJsonValue()
        {
            JObject root = new JObject();
            root["name"] = m_strName;
            root["description"] = m_strDescription;
            root["mpls_asNum"] = m_strNumbers;
            root["bAutoUpdate"] = m_bAutoUpdate;
            root["bMplsIgnoreVrfIf"] = m_bIgnoreVrfIf;
            root["mplsVrfNames"] = m_strVrfNames;
            // mainType and subType both carry the virtual_mpls_cloud value with the same display
            // name.
            root["mainType"] = (int)EnumDeviceType.virtual_mpls_cloud;
            root["mainTypeName"] = "MPLS Cloud";
            root["subType"] = (int)EnumDeviceType.virtual_mpls_cloud;
            root["subTypeName"] = "MPLS Cloud";

            JArray jsArr = new JArray();
            Dictionary<string, Ng_Interface> Interfaces = GetInterfaces();
            foreach (KeyValuePair<string, Ng_Interface> item in Interfaces)
            {
                Ng_Interface pif = item.Value;
                jsArr.Add(pif.JsonObj);
            }
            root["intfs"] = jsArr;

            JArray jsApArr = new JArray();
            foreach (KeyValuePair<Ng_IpLocation, Ng_MplsPE> item in m_mapAccessPoints)
            {
                {
                    Ng_MplsPE accp = item.Value;
                    JObject externalJsObj = new JObject();
                    externalJsObj["ip"] = accp.GetIp().textFormByMaskLen();

                    List<Ng_MplsCE> vecCE = accp.GetCEList();

                    JArray jsCEArr = new JArray();

                    foreach (Ng_MplsCE ce in vecCE)
                    {
                        JObject ceJsObj = new JObject();
                        ceJsObj["devId"] = ce.GetCeId();
                        ceJsObj["ifname"] = ce.GetCeIntfId();
                        ceJsObj["ceIfVpn"] = ce.GetCeIfVpn();
                        ceJsObj["routingProtocol"] = ce.GetRoutingProtocol();
                        ceJsObj["asNum"] = ce.GetAsNum();
                        ceJsObj["descr"] = ce.GetDescription();
                        ceJsObj["flag"] = ce.GetCreateFlag();
                        ceJsObj["peIp"] = ce.GetConnectionPeIp().textFormByMaskLen();

                        jsCEArr.Add(ceJsObj);
                    }
                    externalJsObj["ceNbrs"] = jsCEArr;
                    jsApArr.Add(externalJsObj);
                }
            }
            root["mpls_accessPnt"] = jsApArr;
            return root;
        }

        /// <summary>
        /// Clears the caller's list and fills it with the unmasked address of each map key, one per
        /// access point.
        /// </summary>
        public void GetAllPeIp(ref List<Ng_IpAddress> allPeIp)
        {
            allPeIp.Clear();
            {
                foreach (KeyValuePair<Ng_IpLocation, Ng_MplsPE> itap in m_mapAccessPoints)
                {
                    Ng_IpLocation loc = itap.Key;
                    allPeIp.Add(loc.unmaskedAddress());
                }
            }
        }

        /// <summary>
        /// Linear scan comparing the unmasked address of each PE's own IP, not the map key, with ip
        /// through Ng_IpAddress's == operator; returns the first match, or null when none matches.
        /// </summary>
        public Ng_MplsPE GetAccessPoint(Ng_IpAddress ip)
        {
            foreach (KeyValuePair<Ng_IpLocation, Ng_MplsPE> item in m_mapAccessPoints)
            {
                Ng_MplsPE peInfo = item.Value;
                if (peInfo.GetIp().unmaskedAddress() == ip)
                    return peInfo;
            }

            return null;
        }

        /// <summary>
        /// Lists the IP of each PE that has at least one CE with this id; the break keeps a PE
        /// linked to that CE on several interfaces from being listed twice. The list is empty when
        /// nothing matches.
        /// </summary>
        public List<Ng_IpLocation> GetAccessPointIp(string ceId)
        {
            List<Ng_IpLocation> vec = new List<Ng_IpLocation>();
            {
                foreach (KeyValuePair<Ng_IpLocation, Ng_MplsPE> itap in m_mapAccessPoints)
                {
                    Ng_MplsPE p = itap.Value;
                    List<Ng_MplsCE> cc = p.GetCEList();
                    {
                        foreach (Ng_MplsCE itce in cc)
                        {
                            if (itce.GetCeId() == ceId)
                            {
                                vec.Add(p.GetIp());
                                break;
                            }
                        }
                    }
                }
            }

            return vec;
        }


        /// <summary>
        /// Does nothing when ce or ceIf is empty. Otherwise it finds the PE by key, using
        /// Ng_IpLocation equality, or creates one; a new PE is stored only after its first neighbor
        /// is added, and that neighbor's PE IP is ipAddr in textFormByMaskLen form.
        /// </summary>
        public void AddAccessPoint(Ng_IpLocation ipAddr, string ce, string ceIf, string routingProtocol, int asNum, int ifID, string desc, int createFlag, string ceIfVpn)
        {
            if ((ceIf == "") || (ce == ""))
            {
                return;
            }

            Ng_MplsPE accp;

            if (m_mapAccessPoints.ContainsKey(ipAddr))
            {
                accp = m_mapAccessPoints[ipAddr];

                AddAPNeighbor(accp, ce, ceIf, routingProtocol, asNum, desc, createFlag, ceIfVpn);
            }
            else
            {
                accp = new Ng_MplsPE(ipAddr);
                AddAPNeighbor(accp, ce, ceIf, routingProtocol, asNum, desc, createFlag, ceIfVpn);

                m_mapAccessPoints[ipAddr] = accp;
            }
        }

        /// <summary>
        /// Forwards to the PE in the argument order AddNeighbor expects, with the VPN moved before
        /// the routing protocol.
        /// </summary>
        public void AddAPNeighbor(Ng_MplsPE accp, string ce, string ceIf, string routingProtocol, int asNum, string desc, int createFlag, string ceIfVpn)
        {
            accp.AddNeighbor(ce, ceIf, ceIfVpn, routingProtocol, asNum, desc, createFlag);
        }
        /// <summary>
        /// Builds a new map instead of removing entries inside the foreach, since changing a
        /// Dictionary while enumerating it throws. Null PEs are kept unchanged; every other PE
        /// loses its dynamic CEs and is dropped only when none remain.
        /// </summary>
        public void ClearNonStaticAccessPoint()
        {
            Dictionary<Ng_IpLocation, Ng_MplsPE> keptAccessPoints = new Dictionary<Ng_IpLocation, Ng_MplsPE>();
            foreach (KeyValuePair<Ng_IpLocation, Ng_MplsPE> itap in m_mapAccessPoints)
            {
                Ng_MplsPE accp = itap.Value;
                if (accp == null)
                {
                    keptAccessPoints[itap.Key] = itap.Value;
                }
                else
                {
                    bool bNeedDelete = false;
                    accp.DeleteNonStaticCEList(ref bNeedDelete);
                    if (bNeedDelete)
                    { }
                    else
                    {
                        keptAccessPoints[itap.Key] = itap.Value;
                    }
                }
            }
            m_mapAccessPoints = keptAccessPoints;
        }
        /// <summary>
        /// Runs DeleteNeighbor on every PE with the same filters. The result is true whenever the
        /// map holds at least one PE, whether or not anything matched, and PEs left without CEs
        /// stay in the map.
        /// </summary>
        public bool DeleteAccessPoint(string ce, string ceIf, int createflg)
        {
            bool anyAccessPoint = false;
            foreach (KeyValuePair<Ng_IpLocation, Ng_MplsPE> itap in m_mapAccessPoints)
            {
                Ng_MplsPE accp = itap.Value;
                {
                    accp.DeleteNeighbor(ce, ceIf, createflg);
                    anyAccessPoint = true;
                }
            }
            return anyAccessPoint;
        }

        /// <summary>
        /// An empty interface makes DeleteNeighbor match every interface of ce, still subject to
        /// createflg.
        /// </summary>
        public bool DeleteAccessPoint(string ce, int createflg)
        {
            string ceIf = "";
            return DeleteAccessPoint(ce, ceIf, createflg);
        }       
    }
}
