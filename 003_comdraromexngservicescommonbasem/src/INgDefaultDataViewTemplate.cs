/*
 * Declares upserting an Ng_DefaultDataViewTemplate and reading one back by a guid string.
 */
using com.draromex.ng.services.common.basemodel.NG_DefaultDataViewTemplate;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDefaultDataViewTemplate
    {
        bool UpInsert(Ng_DefaultDataViewTemplate dataViewTemplate);
        Ng_DefaultDataViewTemplate GetDataViewTemplateByGuid(string strGuid);
    }
}
