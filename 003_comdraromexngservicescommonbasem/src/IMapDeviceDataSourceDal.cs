/*
 * Stores map device data sources keyed by string id; Save takes the acting user name, and Save and
 * Update both return a string.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NGTenant;

namespace com.draromex.ng.services.common.basemodel
{
    public interface IMapDeviceDataSourceDal
    {
        IEnumerable<MapDeviceDataSource> ListMapDeviceDataSources();
        string Save(MapDeviceDataSource mapDeviceDataSource, string userName);
        bool Delete(string id);
        MapDeviceDataSource Get(string id);
        string Update(MapDeviceDataSource mapDeviceDataSource);
    }
}
