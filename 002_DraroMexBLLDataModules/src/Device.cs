/*
 * Groups value types that describe a device: its properties, CPU entries and ACL entries, each a
 * struct wrapping private fields in get/set properties. GetDevicePropertyFormDB ignores its
 * argument and returns a DeviceProperty with every field at its default, so all strings and both
 * lists are null. Because these are structs, assigning or passing one copies its fields. The List
 * fields are references, though, so copies share the same list objects.
 */
using System.Collections.Generic;
using System.Web;
using DraroMex.Common.Utility;

namespace DraroMex.BLL.DataModules
{
    public class Device
    {
        public struct CpuDetail
        {
            private string cpuValue;
            /// <summary>
            /// Since CpuDetail is a struct, an item read from a List&lt;CpuDetail&gt; is a copy;
            /// set Value on a local and write it back to change the list.
            /// </summary>
            public string Value { get { return cpuValue; } set { cpuValue = value; } }
        }
        /// <summary>
        /// One ACL entry, made of a name and its config text.
        /// </summary>
        public struct ACLListDetail
        {
            private string configLet;
            private string name;
            public string ConfigLet { get { return configLet; } set { configLet = value; } }
            public string Name { get { return name; } set { name = value; } }

        }
        /// <summary>
        /// Returns a fresh default struct, so callers get null for every property and must
        /// null-check CPUDetail and AclListDetail before iterating over them.
        /// </summary>
        public static DeviceProperty GetDevicePropertyFormDB(string deviceName)
        {
            return new DeviceProperty();
        }
        /// <summary>
        /// Holds each device attribute as text, except CPUDetail and AclListDetail, which hold
        /// lists of the structs above.
        /// </summary>
        public struct DeviceProperty
        {
            private string hostName;
            private string manageIP;
            private string manageInterface;
            private string driver;
            private string sysObjectID;
            private string model;
            private string contact;
            private string site;
            private string vendor;
            private string softwareVersion;
            private string serialNumber;
            private string assetTag;
            private string cpu;
            /// <summary>
            /// Left null by default; assign a list before adding CpuDetail entries.
            /// </summary>
            private List<CpuDetail> cpuDetail;
            private string systemMemory;
            private string location;
            private string hierarchy_layer;
            private string description;
            private string acllist;
            /// <summary>
            /// Left null by default, like cpuDetail; assign a list before adding ACL entries.
            /// </summary>
            private List<ACLListDetail> aclListDetail;
            private string lpslacmds;
            private string manageMac;
            private string networkcluster;
            private string field1;
            private string field2;
            private string field3;


            public string HostName { get { return hostName; } set { hostName = value; } }
            public string ManageIP { get { return manageIP; } set { manageIP = value; } }
            public string ManageInterface { get { return manageInterface; } set { manageInterface = value; } }
            public string Driver { get { return driver; } set { driver = value; } }
            public string SysObjectID { get { return sysObjectID; } set { sysObjectID = value; } }
            public string Model { get { return model; } set { model = value; } }
            public string Contact { get { return contact; } set { contact = value; } }
            public string Site { get { return site; } set { site = value; } }
            public string Vendor { get { return vendor; } set { vendor = value; } }
            public string SoftwareVersion { get { return softwareVersion; } set { softwareVersion = value; } }
            public string SerialNumber { get { return serialNumber; } set { serialNumber = value; } }
            public string AssetTag { get { return assetTag; } set { assetTag = value; } }
            public string CPU { get { return cpu; } set { cpu = value; } }
            /// <summary>
            /// The getter returns the list reference itself, so adding through it changes the list
            /// shared by every copy of this struct.
            /// </summary>
            public List<CpuDetail> CPUDetail { get { return cpuDetail; } set { cpuDetail = value; } }
            public string SystemMemory { get { return systemMemory; } set { systemMemory = value; } }
            public string Location { get { return location; } set { location = value; } }
            public string Hierarchy_layer { get { return hierarchy_layer; } set { hierarchy_layer = value; } }
            public string Description { get { return description; } set { description = value; } }
            public string ACLList { get { return acllist; } set { acllist = value; } }
            public List<ACLListDetail> AclListDetail { get { return aclListDetail; } set { aclListDetail = value; } }
            public string Lpslacmds { get { return lpslacmds; } set { lpslacmds = value; } }
            public string ManageMac { get { return manageMac; } set { manageMac = value; } }
            public string Networkcluster { get { return networkcluster; } set { networkcluster = value; } }
            public string Field1 { get { return field1; } set { field1 = value; } }
            public string Field2 { get { return field2; } set { field2 = value; } }
            public string Field3 { get { return field3; } set { field3 = value; } }
        }

    }
}
