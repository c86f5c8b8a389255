/*
 * Declares storage of Ng_DeviceDataViewBase records: removing all of them, upserting either
 * directly or keyed by a device id, reading by one guid, a list of guids or all, and listing
 * Ng_DeviceDataViewBrief summaries.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceDataViewBase
    {
        bool RemoveAll();

        bool UpInsert(Ng_DeviceDataViewBase deviceDataViewBase);

        bool UpsertByDeviceId(string argDevId, Ng_DeviceDataViewBase deviceDataViewBase);

        Ng_DeviceDataViewBase GetDataViewByKey(string strGuid);

        IEnumerable<Ng_DeviceDataViewBase> GetDeviceDataViewByKeys(List<string> lsGuids);

        IEnumerable<Ng_DeviceDataViewBase> GetAllDeviceDataViews();

        IEnumerable<Ng_DeviceDataViewBrief> GetDataViewBriefList();
    }
}
