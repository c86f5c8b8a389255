namespace com.draromex.ng.services.common.basemodel
{
    using NG_UserConf;

    /// <summary>
    /// 用户配置
    /// </summary>
    public interface INgUserConf
    {
        /// <summary>
        /// 添加/更新配置
        /// </summary>
        bool UpInsert(Ng_UserConf userConf);

        /// <summary>
        /// 根据UserId获取配置
        /// </summary>
        Ng_UserConf GetUserConfByUserId(string strUserId);
    }
}
