/*
 * Callback for job results, called with a task id when a task begins, for each JSON object it
 * produces, and when it ends.
 */
using Newtonsoft.Json.Linq;

namespace com.draromex.ng.services.common.basemodel
{
    public interface ITaskResultListener
    {
        void OnBeginRun(CNBRMJob job, string sTaskID);
        void OnRecvData(CNBRMJob job, string sTaskID, JObject joData);
        void OnEndRun(CNBRMJob job, string sTaskID);
    }
}
