/*
 * Declares one lookup that writes an icon name for an id into a ref string and returns a bool.
 */
using com.draromex.ng.services.common.basemodel.NG_DeviceSymbol;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceSymbol
    {
        bool GetIconNameById(string id, ref string strIconName);
    }
}
