/*
 * Declares storage of map view options, written as a whole and read back by user id.
 */
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgMapViewOption
    {
        bool UpInsert(NG_MapViewOption.Ng_MapViewOption mapViewOptions);

        NG_MapViewOption.Ng_MapViewOption GetMapViewOptionByUserId(string strUserId);
    }
}
