/*
 * Declares storage of Ng_DataViewTaskStorage values and reads of Ng_value results, each addressed
 * by group, task info, device, interface and unit ids. Reads return a bool and pass their value
 * back through an out parameter: one value, one value at a given time, or a list within a start
 * and end time.
 */
using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DataViewTaskStorage;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDataViewTaskStorage
    {
        bool UpInsertTaskStorageValue(Ng_DataViewTaskStorage dataViewTaskStorage);

        bool GetDataUnitStorageValue(string strDataViewGroupId, string strTaskInfoId, string strDevId,
            string strIntfId, string strUid, out Ng_value retStorageValue);

        bool getDataViewStorageValueWithTime(string strDataViewGroupId, string dataViewTaskInfoId, string deviceId,
            string intfId, string uId, DateTime time, out Ng_value dataViewStorageValue);

        bool GetDataViewStorageValueList(string strDataViewGroupId, string strDataViewTaskInfoId, string strDeviceId,
            string strIntfId, string strUnitId, DateTime startTime, DateTime endTime, out List<Ng_value> dataViewStorageValueList);


        /// <summary>
        /// The delete overloads work either on a task info id alone or on a group, task info and
        /// device id together.
        /// </summary>
        bool Delete(string strDataViewTaskInfoId);

        bool Delete(string strDataViewGroupId, string strDataViewTaskInfoId, string strDeviceId);

        /// <summary>
        /// setMaxCount returns void, so a caller has no status to check after setting the count.
        /// </summary>
        void setMaxCount(int count);
    }
}
