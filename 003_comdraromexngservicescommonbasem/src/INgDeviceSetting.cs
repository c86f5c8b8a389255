/*
 * Declares device setting operations. It maps device guids to driver ids, reads a setting by guid,
 * upserts it, and applies it, or its login script, to a device group string on behalf of a user.
 * It also reads the log of a tuning task and stops such a task.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DeviceSetting;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceSetting
    {
        Dictionary<string, string> GetDeviceDriverIds(IEnumerable<string> arrGuids);

        Ng_DeviceSetting GetDeviceSettingByGuid(string strDevId);
        
        bool UpInsertDeviceSetting(Ng_DeviceSetting deviceSetting, string strOpUser);

        bool ApplyDeviceSetting(Ng_DeviceSetting deviceSetting, string strDG, 
            object checkedOptions, string strOpUser);

        bool ApplyDeviceSettingLoginScript(Ng_DeviceSetting deviceSetting, 
            string strDG, string strOpUser);
        /// <summary>
        /// The finished flag and the process and summary logs come back through ref parameters, so
        /// a caller can poll with the same variables until bIsFinished is set.
        /// </summary>
        bool GetTuneDeviceLog(string strTaskId, string strDeviceId, ref bool bIsFinished, ref string strProcessLog, ref string strSummaryLog);

        bool StopTuneDeviceSetting(string strTaskId, string strOpUser);
    }
}
