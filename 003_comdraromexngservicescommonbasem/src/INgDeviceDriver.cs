/*
 * Declares reads and writes of Ng_Driver records. Drivers can be fetched all at once, by id, or
 * with their content. Config-compare ignore regexes come back as a dictionary of drivers by string
 * key. Upsert takes the acting user's name, and removal works by driver id.
 */
using com.draromex.ng.services.common.basemodel.NG_Driver;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceDriver
    {
        Dictionary<string, Ng_Driver> GetAllConfigCompareIgnorRegexs();
        Ng_Driver GetDriverById(string driverID);
        List<Ng_Driver> GetAllDrivers();
        List<Ng_Driver> GetAllNgDriverInfos();

        Ng_Driver GetDriverContent(string strDriverId);

        bool UpsertDriver(Ng_Driver driver, string user);

        bool RemoveDriver(string strDriverId);
    }
}
