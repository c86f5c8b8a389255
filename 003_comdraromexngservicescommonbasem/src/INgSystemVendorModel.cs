/*
 * Stores Ng_SystemVendorModel records keyed by an oid string. It filters by integer model type,
 * exports and imports whole lists, and has checks that relate device type ids, icon ids and
 * picture ids to these records.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    using NG_SystemVendorModel;
    public interface INgSystemVendorModel
    {
        bool UpInsert(Ng_SystemVendorModel systemVendorModel);
        Ng_SystemVendorModel GetSystemVendorModelById(string oid);
        /// <summary>
        /// Returns List rather than IEnumerable, as every list method in this interface does, so
        /// callers get a concrete list they can index.
        /// </summary>
        List<Ng_SystemVendorModel> GetVendorModelByModelType(int modelType);
        List<Ng_SystemVendorModel> GetAllSystemVendorModels();
        bool CheckDeviceTypeInUsed(int iDevTypeId);
        bool TryRemoveIconId(string strIconId);
        bool TryRemovePictureId(string strPictureId);
        List<string> GetAllSystemVendorModelNames();
        List<Ng_SystemVendorModel> ExportVendorModel();
        bool ImportVendorModel(List<Ng_SystemVendorModel> importedVendorModel);
        bool RemoveVendorModelByOID(string oid);
    }
}
