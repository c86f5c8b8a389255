namespace com.draromex.ng.services.common.basemodel
{
    using NG_UserSystemConf;

    /// <summary>
    /// 用户跳系统配置
    /// </summary>
    public interface INgUserSystemConf
    {
        /// <summary>
        /// 添加/更新配置
        /// </summary>
        bool UpInsert(Ng_UserSystemConf userSystemConf);

        /// <summary>
        /// 根据UserId获取配置
        /// </summary>
        Ng_UserSystemConf GetUserSystemConfByUserId(string strUserId);
    }
}
