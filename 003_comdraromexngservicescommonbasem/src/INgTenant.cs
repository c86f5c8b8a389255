/*
 * Manages Ng_Tenant records and the Ng_domains inside them. Tenants are read by guid, by id list
 * or by user id. Every domain write (add, delete, edit, archive, add users) takes the owning
 * tenant guid as its first argument.
 */
namespace com.draromex.ng.services.common.basemodel
{
    using NG_Tenant;
    using System.Collections.Generic;

    public interface INgTenant
    {
        /// <summary>
        /// 租户信息
        /// </summary>
        IEnumerable<Ng_Tenant> GetAllTenants();

        Ng_Tenant GetTenantByGuid(string strGuid);

        IEnumerable<Ng_domains> GetAllDomains();


        Ng_domains GetDomainByGuid(string strGuid);


        IEnumerable<Ng_Tenant> GetTenantByIds(List<string> lsGuid);

        IEnumerable<Ng_Tenant> GetTenantByUserId(string userId);

        bool UpInsert(Ng_Tenant tenant);

        bool Remove(string strTenantId);

        /// <summary>
        /// The only domain read that takes a tenant id, together with lists of groups and users.
        /// </summary>
        IEnumerable<Ng_domains> GetDomainsByAuths(string strTenantID, IEnumerable<string> lsGroups, IEnumerable<string> lsUsers);
        bool AddDomainInTenant(string tenantGuid, Ng_domains newDomain);
        bool DeleteDomainInTenant(string tenantGuid, string domainGuid);
        /// <summary>
        /// On failure the reason is returned through strError.
        /// </summary>
        bool EditDomain(string tenantGuid, string domainGuid, string domainDisplayName, string domainDescr, int nodeSize, ref string strError);
        bool AddUsersInDomain(string tenantGuid, string domainGuid, List<string> lsUserIds);
        /// <summary>
        /// Like EditDomain, it returns error text through a ref string, here errorMsg, so the
        /// caller must pass an assigned variable.
        /// </summary>
        bool ArchiveDomain(string tenantGuid, string domainGuid, string userGuid, ref string errorMsg);

    }
}
