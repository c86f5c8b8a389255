/*
 * Manages the password policy. The getter takes no key and returns a single Ng_PasswordPolicy,
 * while UpInsert takes one policy and Delete takes a list of policy ids.
 */
namespace com.draromex.ng.services.common.basemodel
{
    using NG_PasswordPolicy;
    using System.Collections.Generic;
    public interface INgPasswordPolicy
    {
        /// <summary>
        /// 策略
        /// </summary>
        Ng_PasswordPolicy GetPasswordPolicy();

        bool UpInsert(Ng_PasswordPolicy PasswordPolicy);

        bool Delete(List<string> lsPasswordPolicyId);
    }
}
