/*
 * Declares the store of mini task activities, scoped by MapInfo and map session ids, with lookups
 * by job id, activity id and schedule ids. Changes cover task info, map session, note, group name,
 * finished status and group membership, and each takes the acting user's name. Removal works by
 * activity, map session, mini task or map, and takes no user.
 */
using com.draromex.ng.services.common.basemodel.NGDomain.miniTask;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgMiniTaskActivityDal
    {
        /// <summary>
        /// Takes the map together with a set of map session ids.
        /// </summary>
        IEnumerable<MiniTaskActivity> GetActivities(MapInfo map, IEnumerable<string> listMapsessionIds);

        IEnumerable<MiniTaskActivity> GetTaskRunningActivitys(MapInfo map);

        void InsertActivity(MiniTaskActivity activity, string strUser);

        void UpdateActivity(MiniTaskActivity activity, string strUser);

        MiniTaskActivity GetActivityByJobId(string strJobId);

        MiniTaskActivity GetActivityById(string strActivityId);

        IEnumerable<MiniTaskActivity> GetActivitiesByScheduleId(IEnumerable<string> scheduleIds);

        void ModifyTaskinfo(string activityId, TaskInfo taskinfo, string strUser);

        /// <summary>
        /// Moves activities from several old map session ids onto one new session id in a single
        /// call.
        /// </summary>
        void ModifyMapSession(IEnumerable<string> listOldMapsessionId, string strNewMapSessionId, string strUser);

        void ModifyActivityNote(string activityId, string strNote, string strUser);

        void ModifyGroupName(string Id, string newGroupName, string strUser);

        void ModifyTaskStatusAsFinished(string activityId, string strUser);

        void AddToGroup(string strGroupId, IEnumerable<string> listActivityIds, string strUser);

        void ReleaseFromGroup(string strGroupId, IEnumerable<string> listActivityIds, string strUser);

        void RemoveActivityById(string strActivityId);

        void RemoveByMapSession(string strMapSessionId);

        /// <summary>
        /// A mini task is named by an int task type plus its id string.
        /// </summary>
        void RemoveByMinitask(int nTaskType, string taskId);

        void RemoveByMap(MapInfo map);
    }
}
