/*
 * Declares a single operation that upserts an Ng_DataViewTaskContext and reports the outcome as a
 * bool.
 */
using com.draromex.ng.services.common.basemodel.NG_DataViewTaskContext;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDataViewTaskContext
    {
        bool UpInsert(Ng_DataViewTaskContext dataViewTaskContext);
    }
}
