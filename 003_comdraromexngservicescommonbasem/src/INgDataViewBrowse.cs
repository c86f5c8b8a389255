/*
 * Declares operations over Ng_DataViewTreeNode values addressed by string ids: upserting a node,
 * deleting nodes in batches, counting children, and reading roots, single nodes, child sequences
 * and descendant leaves. Results come back as a bool status, a long count, one node or a
 * collection, and the interface fixes no order in which these calls must be made.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_DataViewTreeNode;
namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDataViewBrowse
    {
        bool UpInsert(Ng_DataViewTreeNode node);

        bool Delete(List<string> nodeIds);

        bool DeleteDescendantNodes(List<string> nodeIds);

        long GetChildNumber(string parentId);

        Ng_DataViewTreeNode GetRootNode();

        /// <summary>
        /// GetRootNode is overloaded three ways, narrowing the lookup first by DataViewTreeType and
        /// then also by a map id string.
        /// </summary>
        Ng_DataViewTreeNode GetRootNode(DataViewTreeType dataViewType);

        Ng_DataViewTreeNode GetRootNode(DataViewTreeType dataViewType, string mapId);

        Ng_DataViewTreeNode GetNode(string nodeId);

        Ng_DataViewTreeNode GetChildLeaf(string parentId, string name);

        Ng_DataViewTreeNode GetChildNodeByName(string parentId, string name);

        IEnumerable<Ng_DataViewTreeNode> GetChildNodes(string parentId);

        IEnumerable<Ng_DataViewTreeNode> GetChildFolders(string parentId);

        IEnumerable<Ng_DataViewTreeNode> GetChildLeaves(string parentId);

        IEnumerable<Ng_DataViewTreeNode> FilterLeaves(string filter, string mapId);

        /// <summary>
        /// Unlike the child queries above, the descendant-leaf reads return a List, with one
        /// overload taking no start node and one taking a node id.
        /// </summary>
        List<Ng_DataViewTreeNode> GetDescendantLeafNodes();
        List<Ng_DataViewTreeNode> GetDescendantLeafNodes(string nodeId);

        bool IsExistDataViewGroup(string parentId, string strDvgName);
    }
}
