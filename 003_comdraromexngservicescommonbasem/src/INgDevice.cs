/*
 * Declares a device repository contract: name and guid lookups, paged and filtered listings, raw
 * JSON retrieval, picture id handling, counts, existence checks and deletion. Most inputs are
 * device guid strings or sequences of them. Outputs are Ng_SimpleDevice,
 * Ng_SimpleDevice_For_Device_Group, Ng_Device, JSON strings or a bool status. GetDeviceJsonByQuery
 * takes an IMongoQuery, so callers depend on the MongoDB driver's query type.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_Device;
using com.draromex.ng.services.common.basemodel.NG_SimpleDevice;
using MongoDB.Driver;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDevice
    {
        IEnumerable<string> GetDeviceNames(IEnumerable<string> arrGuids);

        Dictionary<string, string> GetDeviceGuidNames(IEnumerable<string> arrGuids);

        /// <summary>
        /// The paged listing takes separate static and dynamic guid sets, a sort field and order, a
        /// page size and number, and a filter field and text. The signature does not fix whether
        /// page numbers start at zero or one.
        /// </summary>
        List<Ng_SimpleDevice_For_Device_Group> GetPartialDevicesByConditions(
            IEnumerable<string> arrGuids_static,
            IEnumerable<string> arrGuids_dynamic,
            string sortField,
            string sortOrder,
            int pageSize,
            int pageNumber,
            string filterField,
            string filterContent);

        IEnumerable<Ng_SimpleDevice_For_Device_Group> GetDeviceBasicInfoByGuids(IEnumerable<string> lsDevIds);

        IEnumerable<Ng_SimpleDevice> GetDevicesByGuids(IEnumerable<string> arrGuids);

        Ng_SimpleDevice GetDeviceById(string strDevGuid);

        string GetDriverId(string strDevGuid);

        IEnumerable<Ng_SimpleDevice> GetDevicesByTypes(IEnumerable<int> arrTypes);

        IEnumerable<Ng_SimpleDevice> GetDevicesOfTypeByConditions(
            int type,
            string sortField,
            string sortOrder,
            int pageSize,
            int pageNumber,
            string filterField,
            string filterContent
            );

        /// <summary>
        /// GetDeviceJson is overloaded: this one writes into a ref string and returns a bool, while
        /// the one below returns the string directly.
        /// </summary>
        bool GetDeviceJson(string strDevGuid, ref string strDevJson);

        IEnumerable<string> GetAllDeviceJson();

        IEnumerable<string> GetEdgesByFindString(string strDevGuid, IEnumerable<string> lsFindString);

        string GetDeviceJson(string strGuid);

        string GetDeviceJsonByQuery(IMongoQuery query);

        IEnumerable<string> GetDevicesJson(IEnumerable<string> arrGuid);

        IEnumerable<string> GetNamesByPrefix(string strPrefix, int nCount);

        IEnumerable<Ng_Device> GetFullDevicesByGuids(IEnumerable<string> arrGuids);

        /// <summary>
        /// The result comes back through a ref string, so C# requires the caller's variable to be
        /// definitely assigned before the call.
        /// </summary>
        bool GetPictureIdByGuid(string strGuid, ref string strPictureId);

        bool SetPictureIdByGuid(string strGuid, string strPictureId);

        bool TryRemovePictureId(string strPictureId);

        bool IsExistByGuid(string strDevGuid);

        IEnumerable<Ng_Device> GetDeviceListByNames(IEnumerable<string> names);

        IEnumerable<Ng_Device> GetAllDevice();

        long GetAllDeviceCount();

        /// <summary>
        /// Returns pairs of ints, and the signature alone does not say which item of each pair
        /// holds which value.
        /// </summary>
        IEnumerable<System.Tuple<int, int>> GetDeviceMainTypeSummaryCount();
        /// <summary>
        /// Typed as object, so callers must know the concrete shape of the returned value.
        /// </summary>
        object GetDevicesWithInterfaceIp();

        bool DeleteByGuid(string devGuid);
    }
}
