/*
 * Navigates a tree of Ng_SiteRelationEx nodes: the whole tree, a node found by guid (optionally
 * searched under a given parent), and the guids of a node's children, either into a ref list or as
 * a returned sequence.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    using NG_SiteRelation;
    public interface INgSiteRelation
    {
        Ng_SiteRelationEx GetAllSiteRelation();

        Ng_SiteRelationEx GetSiteRelation(Ng_SiteRelationEx parent, string strGuid);

        Ng_SiteRelationEx GetSiteRelation(string strGuid);

        void GetSiteChildGuids(Ng_SiteRelationEx site, ref List<string> lsGuids);

        IEnumerable<string> GetSiteChildGuids(string strGuid);
        
    }
}
