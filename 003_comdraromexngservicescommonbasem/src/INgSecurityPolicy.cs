/*
 * Manages Ng_SecurityPolicy records, which can be read per tenant id, per domain id, per user id,
 * or by a numeric id.
 */
namespace com.draromex.ng.services.common.basemodel
{
    using NG_SecurityPolicy;
    using System.Collections.Generic;
    public interface INgSecurityPolicy
    {
        /// <summary>
        /// 安全策略
        /// </summary>
        IEnumerable<Ng_SecurityPolicy> GetAllSecurityPolicies();

        IEnumerable<Ng_SecurityPolicy> GetSecurityPoliciesByTenantId(string tenantId);

        IEnumerable<Ng_SecurityPolicy> GetSecurityPoliciesByDomainId(string domainId);

        /// <summary>
        /// The key here is an int, whereas every other lookup in this interface takes a string.
        /// </summary>
        Ng_SecurityPolicy GetSecurityPolicyByById(int id);

        Ng_SecurityPolicy GetSecurityPolicyByUserId(string userId);

        bool UpInsert(Ng_SecurityPolicy policy);

        bool DeleteSecurityPoliciesByUserIds(List<string> lsUserId);
        /// <summary>
        /// Takes no arguments, unlike DeleteSecurityPoliciesByUserIds, which takes a list of user
        /// ids.
        /// </summary>
        bool DeleteAllSecurityPolicies();
    }
}
