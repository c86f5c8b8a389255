/*
 * Declares upserting an Ng_DataViewDefinition and reading one back either by its own id or by a
 * data view group id paired with a task info id.
 */
using com.draromex.ng.services.common.basemodel.NG_DataViewDefinition;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDataViewDefinition
    {
        bool UpInsert(Ng_DataViewDefinition dataViewDefinitionNew);

        Ng_DataViewDefinition GetDataViewDefinition(string strId);

        Ng_DataViewDefinition GetDataViewDefinition(string dataViewGroupId, string dataViewTaskInfoId);
    }
}
