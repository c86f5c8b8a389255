/*
 * Stores QappMiniTask records by string id, with separate Save and Update calls that both return
 * bool.
 */
using com.draromex.ng.services.common.basemodel.NGDomain;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface IQappMiniTaskDal
    {
        IEnumerable<QappMiniTask> GetMiniTaskAll();
        bool Save(QappMiniTask miniTask);
        bool Delete(string miniTaskId);
        QappMiniTask Get(string miniTaskId);
        bool Update(QappMiniTask miniTask);
    }
}
