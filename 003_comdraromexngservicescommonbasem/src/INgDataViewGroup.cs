/*
 * Declares storage operations for Ng_DataViewGroup records keyed by string ids. They cover upsert,
 * batch delete, existence checks, and single-field updates of the last update time and the
 * important flag. Lookups work by id, by name, by alog id, by a list of ids, or by a filter
 * string, and several of them are scoped by a type string and a map id.
 */
using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DataViewGroup;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDataViewGroup
    {
        bool UpInsert(Ng_DataViewGroup dataViewGroup);

        bool Delete(List<string> ids);

        bool SetLastUpdateTime(string dataViewGroupId, DateTime updateDT);

        bool SetDataViewGroupImportant(string dataViewGroupId, bool isImportant);

        bool Exists(string dataViewGroupId);

        Ng_DataViewGroup GetDataViewGroup(string strDataViewGroupId);

        Ng_DataViewGroup GetDataViewGroupByName(string strDataViewGroupName, string dataViewType, string mapId);

        /// <summary>
        /// GetAllDataViewGroups is overloaded: this one is scoped by type and map id, and the one
        /// below takes no arguments.
        /// </summary>
        IEnumerable<Ng_DataViewGroup> GetAllDataViewGroups(string dataViewType, string mapId);

        IEnumerable<Ng_DataViewGroup> GetDataViewGroupsByALogId(string alogId);

        IEnumerable<Ng_DataViewGroup> GetAllDataViewGroups();

        IEnumerable<Ng_DataViewGroup> GetDataViewGroups(List<string> lsDataViewGroupId);

        IEnumerable<Ng_DataViewGroup> FilterDataViewGroups(string filter, string mapId);
    }
}
