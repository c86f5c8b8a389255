/*
 * Saves, deletes and reads the command tree of one CLI mini task as a whole, keyed by the task id;
 * SaveCmdTree returns an int.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NGDomain;

namespace com.draromex.ng.services.common.basemodel
{
    public interface ICliMiniTaskCmdTreeDAL
    {
        int SaveCmdTree(string cliMiniTaskId, List<NG_CliMiniTaskCmdTree.CliMiniTaskCmdTree> cmdTree);

        bool DeleteCmdTree(string cliMiniTaskId);

        IEnumerable<NG_CliMiniTaskCmdTree.CliMiniTaskCmdTree> GetCmdTree(string cliMiniTaskId);
    }
}
