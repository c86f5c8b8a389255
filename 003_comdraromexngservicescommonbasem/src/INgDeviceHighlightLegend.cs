/*
 * Declares reading Ng_DeviceHighlightLegend entries by name or all at once, and writing them
 * through two separate operations, Insert and UpInsert, each of which returns a bool.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DeviceHighlightLegend;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceHighlightLegend
    {
        Ng_DeviceHighlightLegend GetDeviceHighlightLegendByKey(string name);

        IEnumerable<Ng_DeviceHighlightLegend> GetAllDeviceHighlightLegends();

        bool Insert(Ng_DeviceHighlightLegend deviceHighlightLegend);

        bool UpInsert(Ng_DeviceHighlightLegend deviceHighlightLegend);
    }
}
