/*
 * Stores Ng_SnapshotDefinition records addressable by guid or by name. It also reads the
 * Ng_DeviceDataSource benchmark times for a definition, counts matched data per definition, and
 * searches Ng_DeviceData within a time window.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel
{
    using NG_SnapshotDefinition;
    using NG_DeviceDataSource;
    using NG_DeviceData;
    public interface INgSnapshot
    {
        bool UpInsert(Ng_SnapshotDefinition obj, string strOpUser);
        IEnumerable<Ng_SnapshotDefinition> GetAllSnapshotDefinitions();
        Ng_SnapshotDefinition GetSnapshotDefinitionByGuid(string strID);
        Ng_SnapshotDefinition GetSnapshotDefinitionByName(string strName);
        IEnumerable<string> GetAllSnapshotBenchmarkIds();
        bool RemoveSnapshotDefinitionByGuid(string strID);
        bool RemoveSnapshotDefinitionByName(string strName);

        IEnumerable<Ng_DeviceDataSource> GetSnapshotAllBenchmarkTimesByGuid(string strID);
        IEnumerable<Ng_DeviceDataSource> GetSnapshotAllBenchmarkTimesByName(string strName);

        /// <summary>
        /// The search window is given as an end time and a TimeSpan named beforeTimeRange, not as
        /// two timestamps.
        /// </summary>
        IEnumerable<Ng_DeviceData> AutoSnapshotSearch(DateTime endTime, TimeSpan beforeTimeRange);

        /// <summary>
        /// Returns an int count for one definition guid instead of the matched records themselves.
        /// </summary>
        int GetMatchedDataCount(string strID);
    }
}
