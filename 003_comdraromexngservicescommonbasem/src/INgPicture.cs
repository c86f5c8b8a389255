/*
 * Stores Ng_Picture records keyed by string id, with single, batch and full reads, UpInsert, and
 * removal of one picture by id.
 */
namespace com.draromex.ng.services.common.basemodel
{
    using NG_Picture;
    using System.Collections.Generic;
    public interface INgPicture
    {
        bool UpInsert(Ng_Picture picture);
        Ng_Picture GetPictureById(string id);
        IEnumerable<Ng_Picture> GetPicturesByIds(IEnumerable<string> ids);
        IEnumerable<Ng_Picture> GetAllPictures();
        bool RemovePictureById(string strPictureId);
    }
}
