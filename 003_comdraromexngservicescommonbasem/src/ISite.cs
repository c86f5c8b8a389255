/*
 * Contract for a store of site records arranged as a tree under one root site. Callers look sites
 * up by id or URI and walk the tree: children, all descendants, parents, leaves, or partial trees
 * cut by depth or by a chosen set of sites. Writes add, modify and remove sites. CleanUp,
 * RefreshTempData and SaveTempData manage a temporary working copy of the data, and
 * LoadSiteFromFile and GetCollectionJson move the whole collection in and out.
 */
using System.Collections.Generic;
using Ng_Site_New = com.draromex.ng.services.common.basemodel.NG_Site.Ng_Site;

namespace com.draromex.ng.services.common.basemodel
{
    public interface ISite
    {
         /// <summary>
         /// The site category is an int code that is passed along with the URI, so one URI can
         /// resolve differently per category.
         /// </summary>
         string GeSiteIDByURI(string siteUri, int siteCategory);

         Ng_Site_New GetSiteDefinitonBySiteID(string siteId);
        Ng_Site_New GetSitePropertiesBySiteID(string siteId);

        Ng_Site_New GetSiteBySiteID(string siteId);

        IEnumerable<Ng_Site_New> GetLeafSiteBySiteID(string siteId);

        IEnumerable<Ng_Site_New> GetLeafSiteHasMemberBySiteID(string siteId);

        IEnumerable<Ng_Site_New> GetChildrenSiteByParentSiteID(string parentId);
        IEnumerable<Ng_Site_New> GetAllChildrenSiteByParentSiteID(string parentId);

        IEnumerable<Ng_Site_New> GetAllParentSite(string siteId);

        Ng_Site_New GetRootSite();

        Ng_Site_New GetRootSiteDetails();

        /// <summary>
        /// nLevels is a depth count taken from the root, not a site id.
        /// </summary>
        IEnumerable<Ng_Site_New> GetPartialSiteTreeByLevels(int nLevels);

        IEnumerable<Ng_Site_New> GetAllLeafSites();

        IEnumerable<Ng_Site_New> GetSitesInParentPathBySiteId(string childSiteId);

        IEnumerable<Ng_Site_New> GetSitesInParentPathBySiteIdIncludingItself(string childSiteId);

        /// <summary>
        /// Takes a concrete List rather than IEnumerable, so callers holding another sequence type
        /// must materialise one first.
        /// </summary>
        IEnumerable<Ng_Site_New> GetPartialSiteTreeBySelectedSites(List<string> lsSelectedSiteIds);

         bool AddNewSite(Ng_Site_New site);

         bool RemoveSite(string siteId);

         /// <summary>
         /// The batch overload returns an int where the single-site overload returns a bool.
         /// </summary>
         int RemoveSite(IEnumerable<string> siteIds);

         bool ModifySite(Ng_Site_New site);

         bool Exists(string siteId);


        bool CleanUp();

        bool RefreshTempData();

        bool SaveTempData();

        IEnumerable<Ng_Site_New> GetAllSiteDocuments();

        IEnumerable<Ng_Site_New> GetSites(IEnumerable<string> ids);

        IEnumerable<Ng_Site_New> GetWholeTree();

        bool ClearAllSite();
        IEnumerable<Ng_Site_New> GetSiteWithoutMember();

        string GetCollectionJson();

        IEnumerable<Ng_Site_New> GetSiteDeviceCount(IEnumerable<string> siteIds);

        bool LoadSiteFromFile(string filePath);
    }
}
