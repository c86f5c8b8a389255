/*
 * Reads and writes topology links per device guid and topology type. Links come back as strings or
 * BsonDocuments, and a new link is created from a pair of Ng_links for the source and destination
 * devices.
 */
using System.Collections.Generic;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel
{
    using NG_TopoLink;
    public interface INgTopoLink
    {
        IEnumerable<string> GetTopoLinksBySrcEdge(string strDevGuid, string strSrcEdge);
        IEnumerable<string> GetTopoLinksByTopoType(string strDevGuid, string strTopoType);
        IEnumerable<string> GetTopoLinksByMediaGuid(string strMediaGuid);

        List<BsonDocument> GetTopoLinksByKeysAndTopoId(List<string> DevGuids, string topoId);
        /// <summary>
        /// The found link comes back through the ref string strTopoLink, separately from the bool
        /// result.
        /// </summary>
        bool GetTopoLinkByLinkId(string strDevGuid, string strTopoType, string strLinkId, ref string strTopoLink);

        List<string> GetTopoLinkTypesByDevGuid(string DevGuid);
        List<string> GetTopoLinkIdsByDevGuid(string DevGuid);
        
        bool DeleteTopoLinkByLinkId(string strDevGuid, string strTopoType, string strLinkId);
        bool AddTopoLink(string strSrcDevGuid, string strDestDevGuid, string topoType, Ng_links jSrcLink, Ng_links jDestLink);
    }
}
