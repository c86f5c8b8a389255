/*
 * Stores compound data views. It lists all of them or those within a scope type and map, fetches
 * by id or by data-view group ids under a tree type, upserts one and deletes many.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using com.draromex.ng.services.common.basemodel.NG_CompoundDataView;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgCompoundDataView
    {
        IEnumerable<Ng_CompoundDataView> GetAllCompoundDataViews();

        IEnumerable<Ng_CompoundDataView> GetAllCompoundDataViews(string scopeType, string mapId);

        Ng_CompoundDataView GetCompoundDataViewById(string id);
       
        List<Ng_CompoundDataView> GetCompoundDataViewsByDataViewGroupIds(DataViewTreeType dataViewType, List<string> ids, string mapId);

        bool UpInsert(Ng_CompoundDataView compoundDataView);

        bool Delete(List<string> ids);
    }
}
