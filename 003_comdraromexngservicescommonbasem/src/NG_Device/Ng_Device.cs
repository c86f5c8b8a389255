/*
 * Wraps a device document that the Ng_DynamicObj base holds as JSON, and reads its typed fields
 * through base getters keyed by DBConst names. Beside the JSON it keeps two in-memory interface
 * indexes: ordinary interfaces keyed by name, and phantom interfaces keyed by schema full name and
 * then by name. Of the methods here, AddInterface alone writes both an index and the device JSON,
 * while SetIntefaces and SetPhantomIntefaces swap whole indexes without touching the JSON. The
 * lookup, standby, L2 and L3 methods read only the ordinary index, and phantom interfaces are
 * reached only through the schema-keyed methods.
 */
using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.Common.DynamicObj;
using Newtonsoft.Json.Linq;
using com.draromex.ng.services.common.basemodel.Common;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using com.draromex.ng.services.common.basemodel.NG_Interface;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel.NG_Device
{
    public class Ng_Device : Ng_DynamicObj
    {

        //interface json key->value,value是interface label
        private Dictionary<string, Ng_Interface> m_mapInterface = new Dictionary<string, Ng_Interface>();
        //phantom interface, json key->json value，key是schema full name，value是interface map,并且key只能是interface name；
        //这里是为了快速获得Phantom interface 的普通信息，
        private Dictionary<string, Dictionary<string, Ng_Interface>> m_mapPhantomInterfaces = new Dictionary<string, Dictionary<string, Ng_Interface>>();
        //设备所属的域
        private Ng_Domain m_domain = null;

        public Ng_Device()
        {
        }

        public Ng_Device(JToken doc)
            : base(doc)
        {
		}

        public Ng_Device(string strDoc)
            : base(strDoc)
        {
        }

        ~Ng_Device()
        {
        }
        public void SetDomain(Ng_Domain domain)
        {
            this.m_domain = domain;
        }

        /// <summary>
        /// Reports success only when the stored ID is not Guid.Empty, so an all-zero GUID counts
        /// the same as a missing one.
        /// </summary>
        public bool GetID(out Guid id)
        {
            id = GetGuidValue(DBConst.g_strDevID);
            return !id.Equals(System.Guid.Empty);
        }

        public bool GetID(out string strId)
        {
            strId = GetStringValue(DBConst.g_strDevID);
            return !String.IsNullOrEmpty(strId);
        }

        public String GetID()
        {
            return GetStringValue(DBConst.g_strDevID);
        }

        public bool GetName(out string strName)
        {
            strName = GetStringValue(DBConst.g_strDevName);
            return !String.IsNullOrEmpty(strName);
        }

        public String GetName()
        {
            return GetStringValue(DBConst.g_strDevName);
        }

        /// <summary>
        /// Returns false only when the value read is -1, so -1 serves as the absent marker; any
        /// other number, including 0, counts as present.
        /// </summary>
        public bool GetMainType(out Int32 nMainType)
        {
            nMainType = GetIntValue(DBConst.g_strDevMainType);
            return (nMainType != -1);
        }

        public int GetMainType()
        {
            return GetIntValue(DBConst.g_strDevMainType);
        }

        public bool GetSubType(out Int32 nSubType)
        {
            nSubType = GetIntValue(DBConst.g_strDevSubType);
            return (nSubType != -1);
        }

        public Int32 GetSubType()
        {
            return GetIntValue(DBConst.g_strDevSubType);
        }

        public bool GetDriver(out Guid driverID)
        {
            driverID = GetGuidValue(DBConst.g_strDevDriver);
            return !driverID.Equals(System.Guid.Empty);
        }

        public String GetOID()
        {
            return GetStringValue(DBConst.g_strDevOID);
        }

        public String GetSubTypeName()
        {
            return GetStringValue(DBConst.g_strDevSubTypeName);
        }

        public String GetVendor()
        {
            return GetStringValue(DBConst.g_strDevVendor);
        }

        public String GetModel()
        {
            return GetStringValue(DBConst.g_strDevModel);
        }

        public String GetDriverName()
        {
            return GetStringValue(DBConst.g_strDevDriverName);
        }

        public String GetManageIp()
        {
            return GetStringValue(DBConst.g_strDevManageIP);
        }

        /// <summary>
        /// Counts both router and l3_switch, so an l3_switch device is a router here but is not a
        /// switch under IsSwitch.
        /// </summary>
        public bool IsRouter()
        {
            var mainType = GetIntValue(DBConst.g_strDevMainType);
            return mainType == (int)EnumDeviceType.router || mainType == (int)EnumDeviceType.l3_switch;
        }

        /// <summary>
        /// Only lan_switch counts here, not l3_switch or wap.
        /// </summary>
        public bool IsSwitch()
        {
            var mainType = GetIntValue(DBConst.g_strDevMainType);
            return mainType == (int)EnumDeviceType.lan_switch;
        }

        public bool IsNetworkDevice()
        {
            var mainType = GetIntValue(DBConst.g_strDevMainType);
            bool bRet = false;
            // Any main type outside these seven cases, including a number with no enum member,
            // falls to default and gives false.
            switch ((EnumDeviceType)mainType)
            {
                case EnumDeviceType.router:
                case EnumDeviceType.l3_switch:
                case EnumDeviceType.firewall:
                case EnumDeviceType.lan_switch:
                case EnumDeviceType.load_balancer:
                case EnumDeviceType.wap:
                case EnumDeviceType.wan_optimizer:
                    bRet = true;
                    break;
                default:
                    bRet = false;
                    break;
            }
            return bRet;
        }
        public bool IsMplsCloud()
        {
            var mainType = GetIntValue(DBConst.g_strDevMainType);
            return mainType == (int)EnumDeviceType.virtual_mpls_cloud;
        }

        /// <summary>
        /// Returns the live dictionary, not a copy, so a caller that adds or removes entries
        /// changes the device's own index.
        /// </summary>
        public Dictionary<string, Ng_Interface> GetInterfaces()
        {
            return this.m_mapInterface;
        }

        /// <summary>
        /// Searches only the ordinary index by name, so phantom interfaces are never found here,
        /// and a null name throws from the dictionary.
        /// </summary>
        public Ng_Interface GetInterface(string strIf)
        {
            if (m_mapInterface.ContainsKey(strIf))
            {
                return m_mapInterface[strIf];
            }
            return null;
        }

        /// <summary>
        /// Scans the ordinary interfaces and compares the argument with Guid.ToString(), which
        /// gives lowercase hyphenated digits, so an ID in uppercase or wrapped in braces never
        /// matches; a null argument throws.
        /// </summary>
        public Ng_Interface GetInterfaceById(string strIfId)
        {
            foreach (var item in m_mapInterface)
            {
                Ng_Interface intf = item.Value;
                Guid id;
                intf.GetID(out id);
                if (strIfId.Equals(id.ToString()))
                    return intf;
            }
            return null;
        }

        //查找有这个ip地址的接口
        public Ng_Interface GetInterfaceByIp(string strIp)
        {
            foreach (var item in m_mapInterface)
            {
                var intf = item.Value;
                var ips = intf.GetIPs();
                foreach (var ip in ips)
                {
                  if (strIp.Equals(ip.GetIPAddress()))
                        return intf;
                }
            }
            return null;
        }

        public void AddInterface(Ng_Interface pInterface)
        {
            if (null != pInterface)
            {
                if (pInterface.IsPhantom())
                {
                    // The first phantom interface of a schema starts its inner map.
                    if (!m_mapPhantomInterfaces.ContainsKey(pInterface.GetSchemaFullName()))
                        m_mapPhantomInterfaces[pInterface.GetSchemaFullName()] = new Dictionary<string, Ng_Interface>();
                    m_mapPhantomInterfaces[pInterface.GetSchemaFullName()][pInterface.GetName()] = pInterface;
                }
                else
                {
                    m_mapInterface[pInterface.GetName()] = pInterface;
                }


                // Besides the index, the interface JSON is appended to an array that the device
                // JSON stores under the schema full name. If an interface with the same name is
                // added twice, its map entry is replaced but a second array element is added.
                JArray arrInterface = JsonObj[pInterface.GetSchemaFullName()] as JArray;
                // The as cast gives null both when the key is absent and when it holds a non-array
                // token, and in the second case that token is overwritten by a new array.
                if (null == arrInterface)
                {
                    arrInterface = new JArray();
                    JsonObj[pInterface.GetSchemaFullName()] = arrInterface;
                }

                arrInterface.Add(pInterface.GetJsonValue());
            }
        }

        //standby的地址的接口
        public Dictionary<string, Ng_Interface> GetStandbyInterfaces()
        {

            Dictionary<string, Ng_Interface> mapInterfaces = new Dictionary<string, Ng_Interface>();
            foreach (var item in m_mapInterface)
            {
                Ng_Interface pInterface = item.Value;
                JToken jInterface = pInterface.GetJsonValue();
                JArray hsrps = jInterface[DBConst.g_strIntfHsrp] as JArray;
                if (null != hsrps)
                {
                    foreach (JToken hsrp in hsrps)
                    {
                        JArray ips = hsrp[DBConst.g_strIntfHsrp_Ips] as JArray;
                        if (null != ips)
                        {
                            foreach (JToken ip in ips)
                            {
                                mapInterfaces[(string)ip] = pInterface;
                            }
                        }
                    }
                }
            }
            return mapInterfaces;
        }

        /// <summary>
        /// Returns a new list on each call, skips null entries and leaves out phantom interfaces.
        /// </summary>
        public List<Ng_Interface> GetL2Interfaces()
        {
            List<Ng_Interface> l2Interfaces = new List<Ng_Interface>();
            foreach (var item in m_mapInterface)
            {
                Ng_Interface pInterface = item.Value;
                if (null != pInterface)
                {
                    if (pInterface.IsL2Port())
                    {
                        l2Interfaces.Add(pInterface);
                    }
                }
            }
            return l2Interfaces;
        }

        /// <summary>
        /// Everything that is not an L2 port counts as L3, so for the same index the two lists
        /// together hold each non-null interface exactly once.
        /// </summary>
        public List<Ng_Interface> GetL3Interfaces()
        {
            List<Ng_Interface> l3Interfaces = new List<Ng_Interface>();
            foreach (var item in m_mapInterface)
            {
                Ng_Interface pInterface = item.Value;
                if (null != pInterface)
                {
                    if (!pInterface.IsL2Port())
                    {
                        l3Interfaces.Add(pInterface);
                    }
                }
            }
            return l3Interfaces;
        }

        //由于phantom interface等级比较高，需要在所偶schema加载完成之后调用
        public void SetIntefaces(Dictionary<string, Ng_Interface> mapInterface)
        {
            // Replaces the index by reference and does not rebuild the device JSON, which keeps
            // whatever arrays AddInterface wrote earlier.
            this.m_mapInterface = mapInterface;
        }

        public void SetPhantomIntefaces(Dictionary<string, Dictionary<string, Ng_Interface>> mapPhantomInterfaces)
        {
            this.m_mapPhantomInterfaces = mapPhantomInterfaces;
        }

        /*获得phantom interfacs 普通信息的map，其中外Map的key是schema full name，
         * 内Map的key是interface name*/
        public Dictionary<string, Dictionary<string, Ng_Interface>> GetAllPhantomInterfaces()
        {
            return m_mapPhantomInterfaces;
        }

        /*根据指定的schema full name，获得phantom interface普通信息的map，
         * key是interface name*/
        public Dictionary<string, Ng_Interface> GetPhantomInterfacesBySchemaFullName(string strSchemaFullName)
        {
            // Uses the dictionary indexer, so an unknown schema full name throws
            // KeyNotFoundException instead of returning null.
            return m_mapPhantomInterfaces[strSchemaFullName];
        }

        /// <summary>
        /// Does the same scan as the one-argument overload, but over one schema's phantom
        /// interfaces. It throws for an unknown schema and returns null when the schema exists but
        /// no ID matches.
        /// </summary>
        public Ng_Interface GetInterfaceById(string strSchemaFullName, string strIfId)
        {
            var mapInterfaces = GetPhantomInterfacesBySchemaFullName(strSchemaFullName);
            foreach(var item in mapInterfaces)
            {
                var intf = item.Value;
                Guid id;
                intf.GetID(out id);
                if (id.ToString() == strIfId)
                    return intf;
            }
            return null;
        }
    }
}
