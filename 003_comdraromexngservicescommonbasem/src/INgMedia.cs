/*
 * Declares read access to media records: one by GUID through a ref parameter with a bool result,
 * all of them, or those of a given type string.
 */
using MongoDB.Driver;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgMedia
    {
        bool GetMediasInfo(string strMediaGuid, ref NG_Media.Ng_Media ngMedia);

        IEnumerable<NG_Media.Ng_Media> GetAllMediasInfo();

        IEnumerable<NG_Media.Ng_Media> GetMediasByType(string type);
    }
}
