/*
 * Writes one Ng_UserBookmarkDoc and reads it back by user id.
 */
namespace com.draromex.ng.services.common.basemodel
{
    using NG_UserBookmarkDoc;

    public interface INgUserBookmarkDoc
    {
        bool UpInsert(Ng_UserBookmarkDoc userBookmarkDoc);

        Ng_UserBookmarkDoc GetBookmarkDocByUserId(string strUserId);
    }
}
