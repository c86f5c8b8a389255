/*
 * Stores Ng_Task records by string guid, with single, batch and full reads. GetAllTasks and
 * GetAllTaskList share a return type and differ only by name.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    using Common;
    using NG_Task;
    using NG_SnapshotDefinition;

    public interface INgTask
    {
        bool UpInsert(Ng_Task task);
        IEnumerable<Ng_Task> GetAllTasks();
        Ng_Task GetTaskByGuid(string strGuid);
        IEnumerable<Ng_Task> GetTaskByGuids(IEnumerable<string> guids);
        IEnumerable<Ng_Task> GetAllTaskList();
        bool Remove(string taskId);
    }
}
