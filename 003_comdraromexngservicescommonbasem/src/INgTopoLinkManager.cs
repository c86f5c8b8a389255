/*
 * Adds and deletes topology links in two shapes: P2M, with one source device and a media id, and
 * P2P, with source and destination devices. Each add and delete has a matching Cancel method.
 * Edges are passed as JToken values, and every call carries a source string, a user string and an
 * integer priority.
 */
using Newtonsoft.Json.Linq;

namespace com.draromex.ng.services.common.basemodel
{
    using NG_TopoLink;
    using NG_TopoLinkType;
    public interface INgTopoLinkManager
    {
        bool CancelDeleteTopoLinkP2M(string strSrcDevId, JToken jSrcEdge, string strTopoType, string strSource, string strMediaId, string strUser, int iPriority);
        bool CancelAddTopoLinkP2M(string strSrcDevId, JToken jSrcEdge, string strTopoType, string strSource, string strMediaId, string strUser, int iPriority);
        bool CancelDeleteTopoLinkP2P(string strSrcDevId, string strDestDevId, JToken jSrcEdge, JToken jDestEdge, string strTopoType, string strSource, string strMediaId, string strUser, int iPriority);
        bool CancelAddTopoLinkP2P(string strSrcDevId, string strDestDevId, JToken jSrcEdge, JToken jDestEdge, string strTopoType, string strSource, string strMediaId, string strUser, int iPriority);

        bool DeleteTopoLinkP2M(string strSrcDevId, JToken jSrcEdge, string strTopoType, string strSource, string strMediaId, string strUser, int iPriority);

        /// <summary>
        /// Only the two add methods take bIsP2P and iDirection; the deletes and cancels do without
        /// them.
        /// </summary>
        bool AddTopoLinkP2M(string strSrcDevId, JToken jSrcEdge, string strTopoType, string strSource, string strMediaId, bool bIsP2P, int iDirection, string strUser, int iPriority);
        

        /// <summary>
        /// Unlike the other P2P methods, this one takes no media id.
        /// </summary>
        bool DeleteTopoLinkP2P(string strSrcDevId, string strDestDevId, JToken jSrcEdge, JToken jDestEdge, string strTopoType, string strSource, string strUser, int iPriority);
        bool AddTopoLinkP2P(string strSrcDevId, string strDestDevId, JToken jSrcEdge, JToken jDestEdge, string strTopoType, string strSource, string strMediaId, bool bIsP2P, int iDirection, string strUser, int iPriority);
    }
}
