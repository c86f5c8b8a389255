using System.Collections.Generic;
using System.Linq.Expressions;
using com.draromex.ng.services.common.basemodel.NG_BrowseNodeData;

namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// Storage for browse tree nodes, both folders and leaves.
    /// </summary>
    public interface INgBrowse
    {
        /// <summary>
        /// 新增或更新
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        bool UpInsert(Ng_BrowseNodeData node);

        /// <summary>
        /// 删除节点
        /// </summary>
        /// <param name="nodeId"></param>
        /// <returns></returns>
        bool Delete(string nodeId);

        /// <summary>
        /// 获取结点根
        /// </summary>
        /// <returns></returns>
        Ng_BrowseNodeData GetRootNode(List<string> lsUserGuid, string nodeName);

        /// <summary>
        /// 获取子节点的父节点
        /// </summary>
        /// <param name="nodeId"></param>
        /// <returns></returns>
        Ng_BrowseNodeData GetNode(string nodeId, List<string> lsUserId);

        /// <summary>
        /// 获取节点
        /// </summary>
        /// <param name="nodeId"></param>
        /// <returns></returns>
        Ng_BrowseNodeData GetNode(string nodeId);

        /// <summary>
        /// 通过docId获取节点
        /// </summary>
        /// <param name="docId"></param>
        /// <returns></returns>
        Ng_BrowseNodeData GetNodeByDocId(string docId);

        /// <summary>
        /// 获取某父节点下所有子节点列表
        /// </summary>
        /// <param name="parentId"></param>
        /// <returns></returns>
        IEnumerable<Ng_BrowseNodeData> GetChildNodeList(string parentId);

        /// <summary>
        /// 获取某父节点下所有leaf节点列表
        /// </summary>
        /// <param name="parentId"></param>
        /// <param name="docType"></param>
        /// <returns></returns>
        IEnumerable<Ng_BrowseNodeData> GetLeafList(string parentId, int? docType);

        /// <summary>
        /// set node type for nodeIds
        /// </summary>
        /// <param name="lsNodeId"></param>
        /// <param name="isPrivate"></param>
        /// <returns></returns>
        bool SetNodeType(List<string> lsNodeId, bool isPrivate);
    }
}
