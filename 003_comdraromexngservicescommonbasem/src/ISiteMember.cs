/*
 * Contract for the links between sites and devices, each held as an Ng_SiteMember that ties a
 * device id to a site id with a membership type. Reads list members by one site, many sites,
 * device ids or member id, with optional sorting, filtering over named fields, and paging. Writes
 * add, modify, move and remove members, and ResetSiteMemberToUnassgined returns them all to an
 * unassigned state. Membership type is given as MemberType in some overloads and as a plain int in
 * others. The int is expected to hold a MemberType value cast to int, for example 2 for Searched.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.Common;

namespace com.draromex.ng.services.common.basemodel
{
    public interface ISiteMember
    {
        IEnumerable<Ng_SiteMember> GetSiteMemberList(string siteId);

        /// <summary>
        /// type is an int holding a MemberType value, such as 0 for All or 3 for Exclued.
        /// </summary>
        IEnumerable<Ng_SiteMember> GetSiteMemberList(string siteId, int type);

        IEnumerable<Ng_SiteMember> GetSiteMemberList(IEnumerable<string> siteIds);

        /// <summary>
        /// The paging arguments come in the order pageSize then pageNumber, and sortOrder is passed
        /// as a string, not an enum.
        /// </summary>
        IEnumerable<Ng_SiteMember> GetSiteMemberList(string siteId,
   MemberType type,
   string sortField,
   string sortOrder,
   int pageSize,
   int pageNumber
   );

        IEnumerable<Ng_SiteMember> GetSiteMemberList(IEnumerable<string> siteIds,
            MemberType type,
            string sortField,
            string sortOrder,
            int pageSize,
            int pageNumber
            );

        IEnumerable<Ng_SiteMember> GetRootSiteMemberList(string sortField,
            string sortOrder,
            int pageSize,
            int pageNumber
            );

        /// <summary>
        /// filter is a single value that is matched against every field named in filterFields.
        /// </summary>
        IEnumerable<Ng_SiteMember> GetRootSiteMemberListWithFilter(string sortField,
   string sortOrder,
   List<string> filterFields,
   string filter,
   int pageSize,
   int pageNumber
   );

        IEnumerable<Ng_SiteMember> GetSiteMemberListWithFilter(IEnumerable<string> siteIds,
   MemberType type,
   string sortField,
   string sortOrder,
   List<string> filterFields,
   string filter,
   int pageSize,
   int pageNumber
   );

        IEnumerable<Ng_SiteMember> GetSiteMemberListWithFilter(string siteId,
   MemberType type,
   string sortField,
   string sortOrder,
   List<string> filterFields,
   string filter,
   int pageSize,
   int pageNumber
   );

        /// <summary>
        /// With no type given, the count uses ExceptExclued, which is 4 when cast to int.
        /// </summary>
        long GetSiteMemberCount(string siteId, int type = (int)MemberType.ExceptExclued);

        int AddNewSiteMember(Ng_SiteMember siteMember);

        bool ModifySiteMember(Ng_SiteMember siteMember);
        
        bool CleanUp();

        bool RefreshTempData();

        bool SaveTempData();

        /// <summary>
        /// type defaults to Searched (2), so a call that leaves it out moves the devices as
        /// searched members.
        /// </summary>
        int MoveNotExcludeSiteMembers(IEnumerable<string> deviceIds, string siteId, Common.OperateInfo operateInfo,
            MemberType type = MemberType.Searched);

        /// <summary>
        /// Here the membership type is a plain int, unlike the MemberType parameter of
        /// MoveNotExcludeSiteMembers.
        /// </summary>
        int MoveSiteMembers(IEnumerable<string> deviceIds, string fromSiteId, string toSiteId, int type, Common.OperateInfo operateInfo);

        bool MoveSiteMembersOfSiteToSite(IEnumerable<string> fromSiteIds, string toSiteId, Common.OperateInfo operateInfo);

        IEnumerable<Ng_SiteMember> GetSiteMemberListByDeviceIds(IEnumerable<string> deviceIds);

        IEnumerable<Ng_SiteMember> GetAllMemberList();

        IEnumerable<Ng_SiteMember> GetSiteMemberByDeviceId(string deviceId);

        Ng_SiteMember GetSiteMemberBySiteMemberId(string siteMemberId);

        bool RemoveSiteMember(Ng_SiteMember sitemember);

        /// <summary>
        /// deviceIds defaults to null, which leaves the call with only a site id and type to go by.
        /// </summary>
        int RemoveSiteMember(string siteId, int type, IEnumerable<string> deviceIds = null);

        int RemoveSiteMember(string deviceId);

        int RemoveSiteMembers(IEnumerable<string> deviceIds);

        bool ResetSiteMemberToUnassgined();

        string GetCollectionJson();

        bool LoadSiteFromFile(string filePath);

        /// <summary>
        /// All three arguments are needed because one device can be a member of a site under more
        /// than one type.
        /// </summary>
        Ng_SiteMember GetSiteMember(string siteId, string deviceId,int type);
    }
}
