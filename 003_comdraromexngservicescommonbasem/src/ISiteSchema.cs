/*
 * Contract for reading, adding and checking site schemas, which are looked up by an int type and
 * identified by name.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel
{
    public interface ISiteSchema
    {
        IEnumerable<Ng_SiteSchema> GetSiteSchema(int type);

        bool AddSiteSchema(Ng_SiteSchema siteSchema);

        bool Exists(string schemaName);
    }
}
