/*
 * Integer flags that select static, dynamic or all MPLS PE entries.
 */
namespace com.draromex.ng.services.common.basemodel.NG_MplsCloud
{
    public static class NG_MplscloudConstants
    {
        /// <summary>
        /// The values are sequential (0, 1, 2), so ALL is its own code and not the OR of STATIC and
        /// DYNAMIC.
        /// </summary>
        public const int MPLS_PE_FLAG_STATIC = 0x00;
        public const int MPLS_PE_FLAG_DYNAMIC = 0x01;
        public const int MPLS_PE_FLAG_ALL = 0x02;
    }
}
