/*
 * Wraps one interface's JSON record on top of Ng_DynamicObj and gives typed reads of its fields,
 * keyed by DBConst names. The constructors note whether the record carries a phantom-association
 * key, and the phantom getters then follow that association to the first linked interface. IP
 * addresses are parsed from the IP array into a cached list that GetPrimaryIP, GetIP and
 * GetInterfaceSetting share, and the first entry counts as primary. IsChannelPort, IsVlanPort and
 * PortNameLess work only on the port-name strings passed to them, not on the record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using com.draromex.ng.services.common.basemodel.Common;
using Newtonsoft.Json.Linq;
using com.draromex.ng.services.common.basemodel.Common.DynamicObj;


namespace com.draromex.ng.services.common.basemodel.NG_Interface
{
	/// <summary>
	/// 该类包装 device.interfaces json 序列化对象,方便使用device.interfaces 序列化对象
	/// MetaTable schemaFullName proj.interface
	/// </summary>
	public class Ng_Interface : Ng_DynamicObj
	{
		/// <summary>
		/// Set once at construction from the JSON. IsPhantom returns it, and GetPhantomParentId and
		/// GetPhantomParentName branch on it.
		/// </summary>
		private Boolean m_bIsPhantom = false;
		//interfaces object is belong schema _SCHEMA.SYSTEM_INTERFACE, must be false .Opposite ,true.
		private String m_strSchemaFullName = "";
		/// <summary>
		/// Lazy cache filled by GetIPs. Nothing here clears it, so changes made to the JSON after
		/// the first successful parse do not show up in it.
		/// </summary>
		private List<Ng_Ip> m_lstIp = new List<Ng_Ip>();
		public Ng_Interface()
		{
		}

		/// <summary>
		/// The key's presence decides phantom status, not its content: any value under it, even a
		/// JSON null, gives a non-null token.
		/// </summary>
		public Ng_Interface(JToken jsonRoot)
			: base(jsonRoot)
		{
			m_bIsPhantom = false;
			JToken token = jsonRoot[DBConst.g_strPhantomIntf_AssociatedKey];
			if (token != null)
			{
				m_bIsPhantom = true;
			}
		}

		/// <summary>
		/// Runs the same phantom check as the JToken overload, but on m_jsonObj, because the raw
		/// string is passed to the base constructor.
		/// </summary>
		public Ng_Interface(String strJsonRoot)
			: base(strJsonRoot)
		{
			m_bIsPhantom = false;
			JToken token = m_jsonObj[DBConst.g_strPhantomIntf_AssociatedKey];
			if (token != null)
			{
				m_bIsPhantom = true;
			}
		}

		/// <summary>
		/// Lets callers test and read the id in one call: it returns false when GetGuidValue yields
		/// Guid.Empty. GetId reads the same field as text.
		/// </summary>
		public Boolean GetID(out System.Guid id)
		{
			id = GetGuidValue(DBConst.g_strIntfID);
			return !id.Equals(System.Guid.Empty);
		}

		public String GetId()
		{
			return GetStringValue(DBConst.g_strIntfID, "");
		}

		public String GetName()
		{
			return GetStringValue(DBConst.g_strIntfName, "");
		}

		/// <summary>
		/// Primary means the first entry of the IP array, in JSON order. An interface with no IPs
		/// gives "".
		/// </summary>
		public String GetPrimaryIP()
		{
			List<Ng_Ip> ips = GetIPs();
			if (ips.Count > 0)
			{
				return ips.First().GetIPAddress();
			}

			return "";
		}

		/// <summary>
		/// strSubnet is cleared first, so a caller's old value does not survive when there is no
		/// IP. Otherwise it receives the first IP's Mask() result.
		/// </summary>
		public String GetPrimaryIP(ref String strSubnet)
		{
			List<Ng_Ip> ips = GetIPs();
			strSubnet = "";
			if (ips.Count > 0)
			{
				strSubnet = ips.First().Mask();
				return ips.First().GetIPAddress();
			}

			return "";
		}

		/// <summary>
		/// Turns each array element's location field into an Ng_Ip, keeping JSON order. A missing
		/// or non-array IP field gives an empty list. An empty cache is parsed again on every call.
		/// The list returned is the cache itself, so edits a caller makes to it persist for later
		/// calls.
		/// </summary>
		public List<Ng_Ip> GetIPs()
		{
			if (m_lstIp.Count != 0)
			{
				return m_lstIp;
			}
			if (GetJsonValue() == null)
			{
				return m_lstIp;
			}
			JToken jObj = GetJsonValue();
			JToken arry = jObj[DBConst.g_strIntfIPs];
			if (arry == null)
			{
				return m_lstIp;
			}
			if (arry.Type != JTokenType.Array)
			{
				return m_lstIp;
			}
			foreach (JToken obj in arry)
			{
				String strIP = (String)obj[DBConst.g_strIntfLoc];
				m_lstIp.Add(new Ng_Ip(strIP));
			}

			return m_lstIp;
		}

		/// <summary>
		/// Wraps the argument in an Ng_Ip and returns the first cached IP that IsSamesSubnet
		/// matches against it, or null when none matches.
		/// </summary>
		public Ng_Ip GetIP(String strSubnet)
		{
			//Convert input to IP
			Ng_Ip target = new Ng_Ip(strSubnet);
			foreach (Ng_Ip ip in GetIPs())
			{
				if (ip.IsSamesSubnet(target))
				{
					return ip;
				}
			}

			return null;
		}

		public JToken GetJson()
		{
			return GetJsonValue();
		}

		public String GetMPLSVrf()
		{
			return GetStringValue(DBConst.g_strIntfMPLSVrf, "");
		}


        /// <summary>
        /// Copies record fields into ifProp. It returns false only when there is no JSON, and in
        /// that case ifProp is not touched.
        /// </summary>
        public Boolean GetInterfaceSetting(ref InterfaceSetting ifProp)
		{
			JToken ifJson = GetJson();
			if (ifJson == null)
			{
                return false;
			}

            // These two casts convert to non-nullable numbers, so they need the fields to be
            // present. The string casts below give null for an absent key.
            ifProp.iLiveStatus_ = (Int32)ifJson[DBConst.g_strIntfStatus];
            ifProp.iRefBandwidth_ = (UInt32)ifJson[DBConst.g_strIntfRefBandwidth];

            ifProp.macAddr_ = new Ng_MacAddress((String)ifJson[DBConst.g_strIntfMacAddr]);
            ifProp.strIfName_ = (String)ifJson[DBConst.g_strIntfName];
			// The IP and mask length are written only when at least one IP exists. Otherwise
			// ifProp keeps whatever values it held for them.
			List<Ng_Ip> lsIps = GetIPs();
            // Based on DO request , get primary IP.
			if (lsIps.Count > 0)
			{
                ifProp.interfaceIp_ = lsIps[0].GetIPAddress();
                ifProp.interfaceIpMask_ = lsIps[0].IPMaskLen();
			}
            ifProp.moduleSlot_ = (String)ifJson[DBConst.g_strIntfModuleSlot];
            ifProp.moduleType_ = (String)ifJson[DBConst.g_strIntfModuleType];
            ifProp.interfaceStatus_ = (String)ifJson[DBConst.g_strIntfLiveStatus];
            ifProp.speed_ = (String)ifJson[DBConst.g_strIntfSpeed];
            ifProp.duplex_ = (String)ifJson[DBConst.g_strDuplex];
            ifProp.description_ = (String)ifJson[DBConst.g_strDescription];
            ifProp.vlan_ = (String)ifJson[DBConst.g_strIntfVLan];
            ifProp.voiceVlan_ = (String)ifJson[DBConst.g_strIntfVoiceVLan];
            ifProp.routingProtocol_ = (String)ifJson[DBConst.g_strIntfRouteProtocal];
            ifProp.counter_ = (String)ifJson[DBConst.g_strIntfConter];
            ifProp.multicastMode_ = (String)ifJson[DBConst.g_strIntfMultiCastMode];
            ifProp.mode_ = (String)ifJson[DBConst.g_strIntfMode];
			return true;
		}

		public String GetDeviceID()
		{
			return GetStringValue(DBConst.g_strIntfDevID, "");
		}

		/// <summary>
		/// IsL2Port, IsSubIf, IsPortChannel, IsVirtualIf, IsManageIf, IsSerial and IsWan each pass
		/// false as the fallback for an absent flag.
		/// </summary>
		public Boolean IsL2Port()
		{
			return GetBoolValue(DBConst.g_strIntfIsL2, false);
		}

		public Boolean IsSubIf()
		{
			return GetBoolValue(DBConst.g_strIntfIsSubIf, false);
		}

		public Boolean IsPortChannel()
		{
			return GetBoolValue(DBConst.g_strIntfIsChannel, false);
		}

		/// <summary>
		/// Returns the stored parent-interface name. This differs from GetPhantomParentName, which
		/// follows the phantom association instead.
		/// </summary>
		public String GetParentIf()
		{
			return GetStringValue(DBConst.g_strIntfParentIfName, "");
		}

		public Boolean IsVirtualIf()
		{
			return GetBoolValue(DBConst.g_strIntfIsVirtualIf, false);
		}

		/// <summary>
		/// Exact, case-sensitive match against the entries from GetChannels, with no trimming.
		/// </summary>
		public Boolean IsInChannel(String strChannel)
		{
			List<String> strChannelGrp = GetChannels();
			return strChannelGrp.Contains(strChannel);
		}

		/// <summary>
		/// The first three markers are checked on the lowercased name, so "AE1" matches "ae".
		/// "Bundle-Ether" and "Bridge-Aggregation" are matched case-sensitively. Each check is a
		/// substring test, so a marker anywhere in the name counts.
		/// </summary>
		public Boolean IsChannelPort(String strPortName)
		{
			String strlowPort = strPortName.ToLower();
			if (strlowPort.IndexOf("p-channel") != -1)
				return true;

			if (strlowPort.IndexOf("fec") != -1)
				return true;

			if (strlowPort.IndexOf("ae") != -1)
				return true;

			if (strPortName.IndexOf("Bundle-Ether") != -1)
				return true;

			if (strPortName.IndexOf("Bridge-Aggregation") != -1)
				return true;
			return false;
		}

		/// <summary>
		/// 判断是否Admin Down
		/// </summary>
		public Boolean isShutDown()
		{
			// The flag is stored as text. "true" in any letter case means admin down; anything
			// else, including an absent field, means not.
			String upperShutDown = GetStringValue(DBConst.g_strIntfIsShutdown, "").ToUpper();
			return upperShutDown == "TRUE" ? true : false;
		}

		public int GetVlanNum()
		{
			// An encapsulation value other than -1 takes priority. Otherwise a name containing
			// lowercase "vlan" is parsed from its first digit to the end, so "vlan100" gives 100.
			// "Vlan100" (capital V), or a name with no digits, gives 0.
			int iEncap = GetIntValue(DBConst.g_strIntfEncapType, -1);
			if (iEncap != -1)
			{
				return iEncap;
			}
			String strIntfName = this.GetName();
			if (strIntfName.IndexOf("vlan") != -1)
			{
				int pos = strIntfName.IndexOfAny("0123456789".ToCharArray());
				if (pos != -1)
				{
					String strValue = strIntfName.Substring(pos);
					return Convert.ToInt32(strValue);
				}
				
				return 0;
			}

			return 0;
		}

		public String GetChannel()
		{
			List<String> strchannel = GetChannels();
			if (strchannel.Count > 0)
			{
				return strchannel[0];
			}
			return "";
		}

		/// <summary>
		/// Splits the stored comma list as is. An absent list yields a single "" entry, so
		/// GetChannel returns "" and IsInChannel("") is true.
		/// </summary>
		public List<String> GetChannels()
		{
			String strChannelList = GetStringValue(DBConst.g_strIntfChannelList, "");
			return strChannelList.Split(',').ToList();
		}

		public String GetMacAddress()
		{
			return GetStringValue(DBConst.g_strIntfMacAddr, "");
		}

		/// <summary>
		/// True only when the whole argument equals one of the four spellings exactly, so "vlan10"
		/// gives false.
		/// </summary>
		public Boolean IsVlanPort(String strPortName)
		{
			String[] vlanNames = { "vlan", "VLAN", "ve", "VE" };
			return vlanNames.Contains(strPortName);
		}

		/// <summary>
		/// Strict "less than" for port names. The first number (first digit up to the first "/") is
		/// compared first, so "Gi2/1" comes before "Fa3/1" whatever the prefix. On a tie, the text
		/// before the first digit decides. With equal prefixes, the second number and then the
		/// third are compared, each only when both names have that part. For example, "Gi1/0/2"
		/// against "Gi1/0/10" ties on 1, "Gi" and 0, and then 2 &lt; 10 gives true. Equal names
		/// give false.
		/// </summary>
		public Boolean PortNameLess(String leftPort, String rightPort)
		{
			Boolean bLess = false;
			int iLeftDigit = leftPort.IndexOfAny("0123456789".ToCharArray());
			int iRightDigit = rightPort.IndexOfAny("0123456789".ToCharArray());
			String strLeftPrefix = leftPort.Substring(0, iLeftDigit);
			String strRightPrefix = rightPort.Substring(0, iRightDigit);
			if (iLeftDigit < 0 || ( -1 == iLeftDigit) )
				iLeftDigit = 0;

			if (iRightDigit < 0 || (-1 == iRightDigit))
				iRightDigit = 0;
			int iLeftSlash = leftPort.IndexOf("/");
			int iRightSlash = rightPort.IndexOf("/");
			// The first number runs from the first digit up to the first '/', or to the end of a
			// name without '/'.
			String strLeftFirst = leftPort.Substring(iLeftDigit, iLeftSlash != -1 ? iLeftSlash - iLeftDigit : leftPort.Length - iLeftDigit);
			String strRightFirst = rightPort.Substring(iRightDigit, iRightSlash != -1 ? iRightSlash - iRightDigit : rightPort.Length - iRightDigit);

			int iLeftFirst = Convert.ToInt32(strLeftFirst);
			int iRightFirst = Convert.ToInt32(strRightFirst);
			if (iLeftFirst < iRightFirst)
				bLess = true;
			else if (iLeftFirst == iRightFirst)
			{
				if (strLeftPrefix.CompareTo(strRightPrefix) == -1)
					bLess = true;
				else
				{
					// A second number is compared only when both names have a '/'.
					if (strLeftPrefix == strRightPrefix && iLeftSlash != -1 && iRightSlash != -1)
					{
						// The second number runs from just after the first "/" to the next "/", or
						// to the end of the name.
						int iLeftSlash2 = leftPort.IndexOf("/", iLeftSlash + 1);
						int iRightSlash2 = rightPort.IndexOf("/", iRightSlash + 1);
						String strLeftSecond;
						if (iLeftSlash2 == -1)
							strLeftSecond = leftPort.Substring(iLeftSlash + 1);
						else
							strLeftSecond = leftPort.Substring(iLeftSlash + 1, iLeftSlash2 - iLeftSlash - 1);

						String strRightSecond;
						if (iRightSlash2 == -1)
							strRightSecond = rightPort.Substring(iRightSlash + 1);
						else
							strRightSecond = rightPort.Substring(iRightSlash + 1, iRightSlash2 - iRightSlash - 1);

						int iLeftSecond = Convert.ToInt32(strLeftSecond);
						int iRightSecond = Convert.ToInt32(strRightSecond);
						if (iLeftSecond < iRightSecond)
							bLess = true;
						else
						{
							if (iLeftSecond == iRightSecond && iLeftSlash2 != -1 && iRightSlash2 != -1)
							{
								// The third number is everything after the second "/".
								String strLeftThird = leftPort.Substring(iLeftSlash2 + 1);
								String strRightThird = rightPort.Substring(iRightSlash2 + 1);
								int iLeftThird = Convert.ToInt32(strLeftThird);
								int iRightThird = Convert.ToInt32(strRightThird);
								if (iLeftThird < iRightThird)
									bLess = true;
							}
						}
					}
				}
			}

			return bLess;
		}

		public Boolean IsManageIf()
		{
			return GetBoolValue(DBConst.g_strIntfIsManageIf, false);
		}

		public Boolean IsSerial()
		{
			return GetBoolValue(DBConst.g_strIntfIsSerial, false);
		}

		public Boolean IsBroadcast()
		{
			// Unlike the other flags, an absent broadcast field reads as true.
			return GetBoolValue(DBConst.g_strIntfIsBroadcast, true);
		}

		public Boolean IsWan()
		{
			return GetBoolValue(DBConst.g_strIntfIsWan, false);
		}

		public Boolean IsPhantom()
		{
			return m_bIsPhantom;
		}

		public String GetSchemaFullName()
		{
			return m_strSchemaFullName;
		}

		public string GetDesc()
		{
			return GetStringValue( DBConst.g_strDescription, "");

		}

		/// <summary>
		/// A non-phantom interface returns its own id. For a phantom one, the id comes from the
		/// first entry of the association's "intfs" array. A missing association, a non-array
		/// "intfs", an empty array or a missing id field each give "".
		/// </summary>
		public String GetPhantomParentId()
		{
			if (!IsPhantom())
			{
				return GetId();
			}

			JToken jsonObj = GetJson();
			JToken obj = jsonObj[DBConst.g_strPhantomIntf_AssociatedKey];
			if (obj != null)
			{
				if (obj["intfs"] is JArray arry)
				{
					// Only the first linked interface is used; an empty array gives "".
					JToken tokenObj = arry.FirstOrDefault();
					if (tokenObj != null)
					{

						JToken obj2 = tokenObj[DBConst.g_strPhantomIntf_ID];
						if (obj2 != null)
						{
							return (String)obj2;
						}
					}

				}

			}

			return "";
		}

		/// <summary>
		/// Mirrors GetPhantomParentId, but reads the name field of the first linked interface
		/// instead of its id.
		/// </summary>
		public String GetPhantomParentName()
		{
			if (!IsPhantom())
			{
				// A non-phantom interface is its own parent, so its own name is returned.
				return GetName();
			}

			JToken jsonObj = GetJson();
			JToken obj = jsonObj[DBConst.g_strPhantomIntf_AssociatedKey];
			if (obj != null)
			{
				if (obj["intfs"] is JArray arry)
				{
					JToken tokenObj = arry.FirstOrDefault();
					if (tokenObj != null)
					{

						JToken obj2 = tokenObj[DBConst.g_strPhantomIntf_Name];
						if (obj2 != null)
						{
							return (String)obj2;
						}
					}

				}
			}

			return "";
		}
	}
}
