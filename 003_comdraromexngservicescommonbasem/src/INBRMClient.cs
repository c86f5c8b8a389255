using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    
    /// <summary>
    /// 描述客户端调用任务服务器提供必须的函数
    /// </summary>
    public interface INBRMClient
    {
        /// <summary>
        /// 执行job执行
        /// </summary>
        ITaskResultListener RunJob(CNBRMJob job, int nPriority, bool bWaitTaskFinish, out string sTaskId);


        /// <summary>
        /// 定时任务安排
        /// </summary>
        bool ScheduleJob(CNBRMJob job, int nPriority);

        /// <summary>
        /// 更新执行的job
        /// </summary>
        bool UpdateScheduledJob(CNBRMJob job, int nPriority);

        /// <summary>
        /// 立即执行指定JOb 无论状态。
        /// </summary>
        bool RunScheduledJob(string sJobID);

        /// <summary>
        /// 取消定时任务执行
        /// </summary>
        bool UnscheduleJob(string sJobID, bool bStop);

        /// <summary>
        /// 向指定Job或者单一任务直接发送数据。 任务标示符。
        /// 例如对话框交互式操作 输入中
        /// </summary>
        bool SendDataToJobOrTask(string sJobOrTaskID, JObject joParameters);

        /// <summary>
        /// 停止线程执行 软件关闭时候需要调用这个信息。
        /// 不用这样执行需要调用 stoptask 或者stopjob
        /// 
        /// 外部调用中需要用到。
        /// </summary>
        bool StopJobOrTask(string sJobOrTaskID, int nTimeout);

        /// <summary>
        /// 得到最近的单一job或者task的运行实例信息。
        /// </summary>
        bool GetRootRunTimeInfoOfJobOrTask(string sJobOrTaskID, out CRMRunTimeInfo runTimeInfo);


        /// <summary>
        /// 得到当前单一任务或者job的所以实例信息。
        /// </summary>
        bool GetRunTimeInfoOfJobOrTasks(IEnumerable<string> JobOrTaskIDs, out IEnumerable<CRMRunTimeInfo> runTimeInfos);

        /// <summary>
        /// 根据id获取job的回调函数
        /// </summary>
        ITaskResultListener GetJobCallback(string sJobId);
    }
}
