/*
 * Declares storage of Ng_DeviceDataView records, each tied to a data view group, a task info and a
 * device id. Records can be upserted, deleted by their own ids or by group ids, and compared in
 * pairs. They can be read singly, as the last record for a group and device, or as collections
 * filtered by device ids, group and task. A paged, filtered and sorted query and summary lookups
 * of group ids and Ng_dataViewInfo are also declared.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DeviceDataView;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceDataView
    {
        bool UpInsert(Ng_DeviceDataView deviceDataViewNew);

        bool Delete(List<string> ids);

        bool DeleteByDataViewGroupIds(List<string> ids);

        /// <summary>
        /// Takes a base and an updated record and returns a bool. The signature does not say which
        /// outcome means the two differ.
        /// </summary>
        bool Compare(Ng_DeviceDataView basedeviceDataView, Ng_DeviceDataView updateDeviceDataView);

        IEnumerable<Ng_DeviceDataView> GetAllDeviceDataViews();

        Ng_DeviceDataView GetDeviceDataView(string deviceDataViewId);

        Ng_DeviceDataView GetDeviceDataView(string strDataViewGroupId, string strTaskInfoId, string strDevId);

        Ng_DeviceDataView GetLastDeviceDataViewData(string strDataViewGroupId, string strDevId);

        IEnumerable<Ng_DeviceDataView> GetDeviceDataViews(List<string> lsDevId);

        IEnumerable<Ng_DeviceDataView> GetDeviceDataViews(string strDataViewGroupId, string strTaskInfoId, List<string> lsDevIds);

        IEnumerable<Ng_DeviceDataView> GetDeviceDataViews(string strDataViewGroupId, List<string> lsDevIds);

        IEnumerable<Ng_DeviceDataView> GetDeviceDataViewsByDataViewGroupId(string strDataViewGroupId);

        IEnumerable<Ng_DeviceDataView> GetDeviceDataViewsByDataViewGroupIdAndTaskInfo(string strDataViewGroupId,string strTaskInfoId);

        List<string> GetDataViewGroupIds(List<string> lsDevId);

        /// <summary>
        /// The total count comes back through ref long, so callers pass an assigned variable and
        /// read it after the call. isCustomize is a nullable bool, so null is a third value besides
        /// true and false.
        /// </summary>
        IEnumerable<Ng_DeviceDataView> GetDeviceDataViews(string dataViewGroupId, List<string> filterFields, string filter, bool filterByValue, bool? isCustomize, string sortField, string sortOrder, int pageSize, int pageNumber, ref long total);

        List<Ng_dataViewInfo> GetDataViewInfos(List<string> lsDevId);
    }
}
