/*
 * Declares storage of mini task stencil tabs on two levels: main tabs per user, each holding sub
 * tabs addressed by the main tab id. Most edits carry both the user name and the user id.
 * Reordering moves a list of ids before or after a position id, and GetSystemStencilTemplate takes
 * no user.
 */
using com.draromex.ng.services.common.basemodel.NGDomain.miniTask;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgMiniTaskStencilDal
    {
        IEnumerable<MiniTaskStencil> GetAllMiniTaskStencilMainTabs(string strUserId, string userName);

        void InsertMainStencilTab(MiniTaskStencil newTabpage, string strUser, string strUserId);

        void ModifyStencilMainTabShowInfo(MiniTaskStencil newTabpage, string strUser, string strUserId);

        /// <summary>
        /// Removal of a main tab takes only the user id, not the user name.
        /// </summary>
        void RemoveMainStencilTab(string strMainTabId, string userId);

        MiniTaskStencil GetMiniTaskStencilMainTab(string strTabId);

        void InsertSubStencilTab(string strMainTabpageId, SubTabpage subTabpage, string strUser, string strUserId);

        void UpdateSubStencilTab(string strMainTabpageId, SubTabpage subTabpage, string strUser, string strUserId);

        void RemoveSubStencilTab(string strMainTabpageId, string subTabpageId, string strUser, string strUserId);

        void MoveBefore(IEnumerable<string> listGuid, string strPositionId, string strUserName, string strUserId);

        void MoveAfter(IEnumerable<string> listGuid, string strPositionId, string strUserName, string strUserId);

        /// <summary>
        /// Replaces the sub tabs of one main tab with the given sequence in one call.
        /// </summary>
        void ReplaceSubStencilTab(string strMainTabpageId, IEnumerable<SubTabpage> subTabpages, string strUser, string strUserId);

        /// <summary>
        /// Takes a batch of ShowProperty values and only the user id.
        /// </summary>
        void ModifyMainTabPageShowProperty(IEnumerable<ShowProperty> showProperties, string userId);

        MiniTaskStencil GetSystemStencilTemplate();
    }
}
