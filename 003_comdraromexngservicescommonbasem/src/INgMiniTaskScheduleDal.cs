/*
 * Declares the store of scheduled mini tasks per map. It covers listing, lookup by id, the job ids
 * of running schedules, insert and update, and changes to status, note, task info and schedule
 * option. Edits take the acting user's name, while removal does not.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NGDomain.miniTask;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgMiniTaskScheduleDal
    {
        IEnumerable<MiniTaskSchedule> GetScheduleList(MapInfo mapInfo);

        MiniTaskSchedule GetScheduleMiniTaskById(string strScheduleTaskId);

        IEnumerable<string> GetRunningScheduleTaskJobId(MapInfo mapInfo);

        void InsertScheduleMiniTask(MiniTaskSchedule task, string strUser);

        void UpdateScheduleMiniTask(MiniTaskSchedule task, string strUser);

        void ModifyScheduleMiniTaskInfo(string strId, TaskInfo taskInfo, string strUser);

        /// <summary>
        /// Start and finish are separate calls, each setting the schedule's status for one id.
        /// </summary>
        void ModifyScheduleMiniTaskStatusAsStart(string strId, string strUser);

        void ModifyScheduleMiniTaskStatusAsFinished(string strId, string strUser);

        void ModifyScheduleMiniTaskNote(string strId, string strNote, string strUser);

        /// <summary>
        /// Returns an int, as do the two removals by id, while the other writes return nothing.
        /// </summary>
        int ModifyScheduleOption(string strId, Ng_schedule option, string strUser);

        int RemoveScheduleMiniTaskById(string strScheduleTaskGuid);

        int RemoveScheduleMiniTask(IEnumerable<string> scheduleTaskGuids);

        void RemoveScheduleMiniTaskByMap(MapInfo mapInfo);

        void RemoveScheduleTaskByMiniTask(int nTaskType, string strMiniTaskGuid);

        /// <summary>
        /// A mini task is named by its int type together with its GUID string.
        /// </summary>
        bool HasMiniTask(int nTaskType, string strMiniTaskGuid);

    }
}
