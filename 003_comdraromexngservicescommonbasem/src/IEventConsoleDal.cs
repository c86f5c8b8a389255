/*
 * Reads, acknowledges and deletes alert events within a domain. Reads filter by text, event types
 * and levels under a limit value and view unit, while acknowledge and delete pick an event by
 * device name, source task and message.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.Common;
using com.draromex.ng.services.common.basemodel.NGTenant;

namespace com.draromex.ng.services.common.basemodel
{
    public interface IEventConsoleDal
    {
        IEnumerable<AlertEventStatistics> GetEventConsoleContent(string domainGuid, string userGuid,
          string filterString, IList<EventType> eventType, IList<EventLevel> eventLevel, int limitValue, EventViewUnit unit);

        void AcknowledgeAlertEvent(string domainGuid, string userGuid, string runUserGuid, string devName, string fromTask, string msg, OperateInfo operateInfo);

        void DeleteAlertEvent(string domainGuid, string runUserGuid, string devName, string fromTask, string msg);
    }


}
