/*
 * Alerts belong to a CLI mini task: they are saved and listed per task id, and deleted singly by
 * alert id or all together per task.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NGDomain;

namespace com.draromex.ng.services.common.basemodel
{
    public interface IMiniTaskAlert
    {
        int SaveMiniTaskAlert(string cliMiniTaskId, List<Alert> alert);

        bool DeleteMiniTaskAlert(string miniTaskAlertId);

        bool DeleteAllMiniTaskAlert(string cliMiniTaskId);

        IEnumerable<Alert> GetMiniTaskAlert(string cliMiniTaskId);
    }
}
