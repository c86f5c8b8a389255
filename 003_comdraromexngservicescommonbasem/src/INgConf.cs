using System.Linq.Expressions;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// Reads configuration values by key.
    /// </summary>
    public interface INgConf
    {
        /// <summary>
        /// 根据key获取相关的String
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        string GetStrVal(string strKey);

        /// <summary>
        /// 根据key获取相关的object值，该值的class有无参数构造函数
        /// </summary>
        /// <param name="strKey"></param>
        /// <returns></returns>
        T GetObjectVal<T>(string strKey) where T : new();
    }
}
