using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DataViewTaskInfo;
namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// Contract for data view task records, each tied to a data view group.
    /// </summary>
    public interface INgDataViewTaskInfo
    {
        bool UpInsert(Ng_DataViewTaskInfo dataViewTaskInfo);

        Ng_DataViewTaskInfo GetDataViewTaskInfoById(string strId);

        /// <summary>
        /// One group can own several task records, so this returns a sequence.
        /// </summary>
        IEnumerable<Ng_DataViewTaskInfo> GetDataViewTaskInfoByDataViewGroupId(string dataViewGroupId);

        /// <summary>
        /// update a specified task end time
        /// </summary>
        /// <param name="strId">task ID</param>
        /// <param name="dtEnd">task end time</param>
        /// <returns>if the update succeeds, returns true, otherwise false</returns>
        bool UpdateEndTime(string strId, DateTime dtEnd);
    }
}
