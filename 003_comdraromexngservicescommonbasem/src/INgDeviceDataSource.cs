/*
 * Declares reads and writes of Ng_DeviceDataSource records. Records can be fetched all at once, by
 * source id, or by object id, the last either as one source or as the last two. Other members
 * return a nullable end time for a source and the ids of sources at or before a given end time,
 * and insert and update each report a bool.
 */
using com.draromex.ng.services.common.basemodel.NG_DeviceDataSource;
using System.Collections.Generic;
using System;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceDataSource
    {
        IEnumerable<Ng_DeviceDataSource> GetAllSource();

        Ng_DeviceDataSource GetSourceById(string strSourceId);

        Ng_DeviceDataSource GetOneSourceByObjectId(string strObjectId);

        IEnumerable<Ng_DeviceDataSource> GetLastTwoSourcesByObjectId(string strObjectId);

        /// <summary>
        /// The return type is a nullable DateTime, so callers must handle null.
        /// </summary>
        DateTime? GetEndTimeofSource(string strSourceId);
        IEnumerable<string> GetSrcIdsLessEqualThanEndTime(DateTime endTime);

        bool InsertOneDocument(Ng_DeviceDataSource datasource);

        bool UpdateSource(Ng_DeviceDataSource datasource);
    }
}
