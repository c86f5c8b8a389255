/*
 * Declares create, read, update and delete of media type records keyed by id. A single lookup
 * fills a ref parameter, and each write reports a bool.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgMediaType
    {
        bool GetMediaType(string strMediaTypeId, ref NG_MediaType.Ng_MediaType ngMediaType);

        IEnumerable<NG_MediaType.Ng_MediaType> GetAllMediaTypes();

        bool InsertMediaType(NG_MediaType.Ng_MediaType mediaType);

        bool UpdateMediaType(NG_MediaType.Ng_MediaType mediaType);

        bool DeleteMediaType(string strMediaTypeId);
    }
}
