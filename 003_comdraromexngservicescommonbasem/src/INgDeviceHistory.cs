using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DeviceSchema;
namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// Contract for reading device state as it stood at a given time.
    /// </summary>
    public interface INgDeviceHistory
    {
        /// <summary>
        /// get a device content from special version
        /// </summary>
        /// <param name="strDevGuid">device id</param>
        /// <param name="strDevJson">the result json</param>
        /// <param name="nTime">the specified time</param>
        /// <returns>if succeeds returns true , otherwise returns false</returns>
        bool GetHistoryDeviceJson(string strDevGuid, ref string strDevJson, DateTime nTime);


        /// <summary>
        /// Same inputs as GetHistoryDeviceJson, with JSON shaped for a separate view.
        /// </summary>
        bool GetDeviceJsonForSeperateShow(string strDevGuid, ref string strDevJson, DateTime nTime);

        /// <summary>
        /// get all the interfaces of a device from the database in a specified time
        /// </summary>
        /// <param name="strDevGuid">device guid</param>
        /// <param name="lsIntf">interfaces list</param>
        /// <param name="nTime">time</param>
        /// <returns>if it was successful returns true , otherwise returns false</returns>
        bool GetHistoryDeviceInterfacesById(string strDevGuid, ref List<string> lsIntf, DateTime nTime);

        /// <summary>
        /// get device Module from the data base in a specified time
        /// </summary>
        /// <param name="strDevGuid">device guid</param>
        /// <param name="strSchemaKey">schema key</param>
        /// <param name="lsDevJson">Module List</param>
        /// <param name="nTime">Time</param>
        /// <returns></returns>
        bool GetDeviceModuleJson(string strDevGuid, string strSchemaKey, ref List<string> lsDevJson, DateTime nTime);

        /// <summary>
        /// get device id from the database by its name
        /// </summary>
        /// <param name="strDevName">device name</param>
        /// <param name="strDevId">device id</param>
        /// <param name="nTime">time</param>
        /// <returns>if no exception occurs returns true , and same as false</returns>
        bool GetHistroryDeviceIdByName(string strDevName, ref string strDevId, DateTime nTime);

        /// <summary>
        /// Returns the whole device JSON for a name at that time.
        /// </summary>
        bool GetHistoryDevicebyName(string strDevName, ref string strDevJson, DateTime nTime);

        /// <summary>
        /// Get history maches the ip device interfaces
        /// </summary>
        /// <param name="strIp">ip</param>
        /// <param name="lsIntfId">interface list</param>
        /// <param name="nTime">time</param>
        /// <returns></returns>
        bool GetHistroryIntfIdByIp(string strIp, ref List<string> lsIntfId, DateTime nTime);

        bool GetHistroryIntfsByIp(string strIp, ref List<string> lsIntf, DateTime nTime);

        /// <summary>
        /// get interfaces which matches the ip history rules
        /// </summary>
        /// <param name="strIp">ip</param>
        /// <param name="lsIntfId">interfaces list</param>
        /// <param name="nTime">time</param>
        /// <returns>if success returns true, otherwise false</returns>
        bool GetHistroryIntfIdByRedundantIp(string strIp, ref List<string> lsIntfId, DateTime nTime);
        /// <summary>
        /// Full-JSON form of the redundant ip lookup.
        /// </summary>
        bool GetHistroryIntfsByRedundantIp(string strIp, ref List<string> lsIntf, DateTime nTime);

        /// <summary>
        /// Reads one interface by id as it stood at nTime.
        /// </summary>
        bool GetHistoryIntfById(string strIfId, ref string strIntfJson, DateTime nTime);

        /// <summary>
        /// Compares the device at two times over the given property ids; those that differ come
        /// back in DiffListPropId.
        /// </summary>
        bool CompareDeviceHistory(string strDevGuid, DateTime nTime1, DateTime nTime2,
         IEnumerable<string> ListPropId, out IEnumerable<string> DiffListPropId);

        /// <summary>
        /// Works on JSON the caller supplies; no time is passed in.
        /// </summary>
        bool GetDeviceEdgesBySchema(string jFullDevice, List<string> lsEdgeSchema, ref List<string> lsStrEdges);
    }
}
