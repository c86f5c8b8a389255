/*
 * Persistence contract for CliMiniTask records keyed by task id. It offers whole-record Save,
 * Update, Get and Delete, plus getter and setter pairs for single fields: name, target device,
 * input command, shown tabs, last result and option.
 */
using MongoDB.Bson;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NGDomain;

namespace com.draromex.ng.services.common.basemodel
{
    public interface ICliMiniTaskDAL
    {

        IEnumerable<CliMiniTask> GetCliMiniTaskAll();

        bool Save(CliMiniTask cliMiniTask);
        bool Delete(string cliMiniTaskId);

        CliMiniTask Get(string cliMiniTaskId);

        bool Update(CliMiniTask cliMiniTask);

        string GetMiniTaskName(string cliMiniTaskId);

        bool SetMiniTaskName(string cliMiniTaskId, string cliMiniTaskName);

        TargetDevice GetTargetDevice(string cliMiniTaskId);

        bool SetTargetDevice(string cliMiniTaskId, TargetDevice targetDevice);

        string GetInputCmd(string cliMiniTaskId);

        bool SetInputCmd(string cliMiniTaskId, string currentCmd);

        List<string> GetShowTab(string cliMiniTaskId);
        bool SetShowTab(string cliMiniTaskId, List<string> devicesDisplay);

        /// <summary>
        /// The last result uses the same CliMiniTaskCmdTree node type that ICliMiniTaskCmdTreeDAL
        /// stores per task.
        /// </summary>
        NG_CliMiniTaskCmdTree.CliMiniTaskCmdTree GetLastResult(string cliMiniTaskId);
        bool SetLastResult(string cliMiniTaskId, NG_CliMiniTaskCmdTree.CliMiniTaskCmdTree lastResult);

        NGDomain.Option GetOption(string cliMiniTaskId);
        bool SetOption(string cliMiniTaskId, NGDomain.Option option);
    }
}
