/*
 * Enumerations of data-view tree kinds and node kinds, each value carrying a Description attribute
 * with a readable label alongside its explicit number.
 */
using System.ComponentModel;

namespace com.draromex.ng.services.common.basemodel
{
    public enum DataViewTreeType
    {
        [Description("Global Data View")]
        GlobalDataView=0,
        [Description("Map Data View")]
        MapDataView=1,
        [Description("ALog")]
        ALog = 2,
        [Description("Unknown")]
        Unknown=3
    }

    public enum DataViewNodeType
    {
        [Description("Folder")]
        Folder = 0,
        [Description("Leaf")]
        Leaf = 1
    }
}
