using System.Collections.Generic;
using System.Linq.Expressions;
using com.draromex.ng.services.common.basemodel.NG_BrowseBookmark;
using com.draromex.ng.services.common.basemodel.NG_BrowseNodeData;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// Storage for user bookmarks of browse nodes.
    /// </summary>
    public interface INgBrowseBookmark
    {
        /// <summary>
        /// 新增更新操作
        /// </summary>
        /// <param name="bookmark"></param>
        /// <returns></returns>
        bool UpInsert(Ng_BrowseBookmark bookmark);

        /// <summary>
        /// 删除操作，只删除收藏
        /// </summary>
        /// <param name="bookmarkId"></param>
        /// <returns></returns>
        bool Delete(string bookmarkId);

        /// <summary>
        /// 获取某个用户收藏列表
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        IEnumerable<Ng_BrowseBookmark> GetBookmarkList(string userId);

        /// <summary>
        /// 获取某个收藏对应收藏节点
        /// </summary>
        /// <param name="bookmarkId"></param>
        /// <returns></returns>
        Ng_BrowseBookmark GetBookmark(string bookmarkId);
    }
}
