/*
 * Contract for benchmark definitions and their collected results. Definitions are saved, looked up
 * by GUID or name, and removed, and benchmark tasks are started and stopped. The device data
 * gathered under a data folder or source id is read whole, by status, by filter or in pages, and
 * is also summarised, exported and pruned. Most lookups key on a string id, and the paging methods
 * take nBegin and nCount.
 */
using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DeviceBenchmarkResult;
using System.Linq.Expressions;
using com.draromex.ng.services.common.basemodel.NG_BenchmarkDefinition;
using com.draromex.ng.services.common.basemodel.NG_DeviceData;
using com.draromex.ng.services.common.basemodel.NG_DeviceDataSource;
using com.draromex.ng.services.common.basemodel.NG_SimpleDevice;
using Newtonsoft.Json.Linq;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgBenchmark
    {
        //BaseLine校验通过 返回true，校验不通过，返回false
        bool UpInsert(Ng_BenchmarkDefinition obj, string strOpUser);
        IEnumerable<Ng_BenchmarkDefinition> GetAllBenchmarkDefinitions();
        Ng_BenchmarkDefinition GetBenchmarkDefinitionByGuid(string strID);
        /// <summary>
        /// Returns only the id for a name; the next method returns the whole definition for the
        /// same name.
        /// </summary>
        string GetBenchmarkDefinitionIdByName(string strName);
        Ng_BenchmarkDefinition GetBenchmarkDefinitionByName(string strName);
        /// <summary>
        /// Returns base info for definitions whose ids are not in the excluded list; each item is a
        /// triple of strings.
        /// </summary>
        IEnumerable<Tuple<string, string, string>> GetBenchmarkBaseInfosByExclude(IEnumerable<string> lstExcludeIds);
        bool RemoveBenchmarkDefinitionByGuid(string strID);

        IEnumerable<Ng_DeviceDataSource> GetBenchmarkAllTimesByGuid(string strID);
        IEnumerable<Ng_DeviceDataSource> GetBenchmarkAllTimesByName(string strName);

        /// <summary>
        /// Returns a bool status and takes strError by reference for a message.
        /// </summary>
        bool StartBenchmarkTask(string strParam, string strOpUser, ref string strError);
        bool StopBenchmarkTask(string strTaskId, string strOpUser, bool bForceFinished);
        IEnumerable<Ng_DeviceBenchmarkResult> GetBenchmarkResultsByGuid(string strID);
        /// <summary>
        /// Paged form of the result lookup above, taking nBegin and nCount.
        /// </summary>
        IEnumerable<Ng_DeviceBenchmarkResult> GetBenchmarkResultsPageByGuid(string strID, int nBegin, int nCount);
        /// <summary>
        /// 获取某个DataFolder ID 下的所有设备数据 
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        IEnumerable<Ng_DeviceData> GetDeviceDataByGuid(string strID);
        /// <summary>
        /// 获取某个DataFolder ID 下的某个状态的 设备数据
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strType"></param>
        /// <param name="nBegin"></param>
        /// <param name="nCount"></param>
        /// <returns></returns>
        IEnumerable<Ng_DeviceData> GetDeviceDataPageResultsByGuid(string strID, string strType, int nBegin, int nCount);
        /// <summary>
        /// 获取某个DataFolder ID 下的某个状态的 设备数据按设备类型分页查询
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strType"></param>
        /// <param name="strFilter"></param>
        /// <param name="nBegin"></param>
        /// <param name="nCount"></param>
        /// <returns></returns>
        IEnumerable<Ng_DeviceData> GetFilterDeviceDataPageResultsByGuid(string strID, string strType, string strFilter, int nBegin, int nCount);
        /// <summary>
        /// 获取某个DataFolder ID 下的指定设备和某个状态的设备数据
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strDevId"></param>
        /// <param name="strType"></param>
        /// <returns></returns>
        IEnumerable<Ng_DeviceData> GetDeviceDataByType(string strID, string strDevId, string strType);

        IEnumerable<Ng_SimpleDevice> GetDevicesByTaskId(string strID, int nBegin, int nCount);
        IEnumerable<Ng_SimpleDevice> GetFilterDevicesByTaskId(string strID, string strFilter);

        /// <summary>
        /// Returns a long, so the reported data size is not capped at the int range.
        /// </summary>
        long GetDeviceDataSizeByGuid(string strID);

        object GetDataFoldersSummaryNctAndShowCommand(string strID);
        /// <summary>
        /// Returns a bool status and takes strParam by reference so the export can hand back a
        /// string.
        /// </summary>
        bool ExportDataFolderData(string strID, object option, ref string strParam);

        bool UpdateConfigToBaseline(Ng_DeviceData deviceData, string strOpUser);
        /// <summary>
        /// Both removal methods are scoped by a source id; the second takes many GUIDs in one call.
        /// </summary>
        bool RemoveDeviceDataByGuid(string sourceId, string strID);
        bool RemoveDeviceDataByGuids(string sourceId, IEnumerable<string> arrGuids);


    }
}
