/*
 * Declares the store of mini task to-do items per map. It covers lookup by id or ids, insert at a
 * position, and edits of the item, note, task info and group name. It also covers grouping and
 * ungrouping, reordering before or after a position, sorting, listing a group, and deletion by id,
 * ids, map or task.
 */
using com.draromex.ng.services.common.basemodel.NGDomain.miniTask;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgMiniTaskTodoDal
    {
        IEnumerable<MiniTaskTodo> ListToDoByMapInfo(MapInfo mapInfo);

        MiniTaskTodo GetTodoById(string id);

        IEnumerable<MiniTaskTodo> ListTaskTodo(IEnumerable<string> ids);

        /// <summary>
        /// aboveTodoId sets where the new item goes in the order; isCopy marks it as a copy.
        /// </summary>
        void InsertTodo(MiniTaskTodo todo, string aboveTodoId, string strUser, bool isCopy);

        void UpdateTodo(MiniTaskTodo todo, string strUser);

        void UpdateTodoNote(string todoId, string note, string user);

        void ModifyTodoTaskInfo(string todoId, TaskInfo taskInfo, string user);

        void ModifyGroupName(string todoId, string newGroupName, string user);

        /// <summary>
        /// Grouping is keyed by a to-do id, while release takes a group id.
        /// </summary>
        void GroupToDo(string todoId, IEnumerable<string> todoIds, string user);

        void ReleaseToDoGroup(string groupId, IEnumerable<string> todoIds, string user);

        void MoveBefore(IEnumerable<string> todoIds, string positionId, string user);

        void MoveAfter(IEnumerable<string> todoIds, string positionId, string user);

        void DeleteToDoById(string strId);

        void DeleteToDoByIds(IEnumerable<string> ids);

        void DeleteToDoByMap(MapInfo map);

        /// <summary>
        /// taskType is an int paired with the task id string.
        /// </summary>
        void DeleteToDoByTask(int taskType, string taskId);

        IEnumerable<MiniTaskTodo> FindGroupToDos(string groupId);

        /// <summary>
        /// Takes the map and a sequence of to-do ids to sort by.
        /// </summary>
        void SortTodo(MapInfo mapInfo, IEnumerable<string> sortTodoIds);
    }
}
