/*
 * Declares reads of Ng_DeviceData records, keyed by a device guid, vrf, type and name, and by a
 * lookup time, a time window or source ids. It also returns show-command category names, source id
 * lists, and dictionaries that group names or records by string keys. Several members come in
 * overloads that accept either one device guid or a sequence of them.
 */
using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DeviceData;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceData
    {
        Ng_DeviceData GetDeviceDataByKey(string deviceGuid, string vrf, string type, DateTime lookupDT);
        Ng_DeviceData GetDeviceDataByKeyAndName(string deviceGuid, string vrf, string type, string name, DateTime lookupDT);

        /// <summary>
        /// This overload takes a sequence of device guids, so it returns a sequence rather than a
        /// single record.
        /// </summary>
        IEnumerable<Ng_DeviceData> GetDeviceDataByKeyAndName(
            IEnumerable<string> lsDeviceGuid, 
            string vrf, 
            string type,
            string name, 
            DateTime lookupDT);

        string GetDeviceDataByFileId(string fileId);
        IEnumerable<string> GetDeviceShowCommandCategories(string deviceGuid, DateTime lookupDT);

        IEnumerable<string> GetDeviceShowCommandCategories(IEnumerable<string> lsDeviceGuid, DateTime lookupDT); 
        
        IEnumerable<Ng_DeviceData> GetAllShowCommandNameAndDevIdByDeviceList(IEnumerable<string> lsDeviceGuid, DateTime lookupDT);
        
        /// <summary>
        /// There are three GetDeviceDatasByTime overloads. This one filters by separate type, name
        /// and vrf lists and takes nullable max and min times. The next pairs type with name in
        /// tuples. The third replaces the time window with a list of source ids.
        /// </summary>
        IEnumerable<Ng_DeviceData> GetDeviceDatasByTime(
            IEnumerable<string> lsDevGuid, IEnumerable<string> lsType, IEnumerable<string> lsName, 
            IEnumerable<string> lsVrf, DateTime? dtTimeMax, DateTime? dtTimeMin);

        IEnumerable<Ng_DeviceData> GetDeviceDatasByTime(
            IEnumerable<string> lsDevGuid, IEnumerable<Tuple<string,string>> lsTypeName, 
            DateTime? dtTimeMax, DateTime? dtTimeMin);

        IEnumerable<Ng_DeviceData> GetDeviceDatasByTime(
            IEnumerable<string> lsDevGuid, IEnumerable<Tuple<string,string>> lsTypeName, 
            IEnumerable<string> lsSourceId);

        /// <summary>
        /// Returns a single record chosen within a begin and end time and further narrowed by
        /// source type and object id lists.
        /// </summary>
        Ng_DeviceData GetDeviceDataByDateRange(
            string deviceGuid,
            string dataType,
            string dataName,
            string vrf,
            IEnumerable<string> lsSrcType,
            IEnumerable<string> lsObjectId,
            DateTime beginDT,
            DateTime endDT);

        Ng_DeviceData GetDeviceDataBySourceIdList(
            string deviceGuid,
            string dataType,
            string dataName,
            string vrf,
            IEnumerable<string> lsSourceId);

        IEnumerable<string> GetSourceIdListByDevices(IEnumerable<string> lsDevGuid);

        /// <summary>
        /// Maps each device id to a list of show-command names, limited to the given device ids and
        /// source ids.
        /// </summary>
        Dictionary<string, List<string>> GetDevIdToShowCommandNames_ByDevIdListAndSrcIdList(IEnumerable<string> lsDevId, IEnumerable<string> lsSrcId);

        Dictionary<string, List<Ng_DeviceData>> GetRouteArpTableCategories(string deviceId, string sourceId);

        /// <summary>
        /// The bool ignoreContent lets the caller ask for records without their content.
        /// </summary>
        IEnumerable<Ng_DeviceData> GetDeviceDataBySourceId(string sourceId, bool ignoreContent);
    }
}
