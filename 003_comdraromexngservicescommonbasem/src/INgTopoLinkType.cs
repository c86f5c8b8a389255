/*
 * Stores Ng_TopoLinkType records keyed by their type string, with separate add and update calls
 * rather than a single UpInsert.
 */
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    using NG_TopoLinkType;
    public interface INgTopoLinkType
    {
        IEnumerable<Ng_TopoLinkType> GetAllTopoLinkTypes();

        Ng_TopoLinkType GetTopoLinkTypeByType(string strTopoType);

        bool AddTopoLinkType(Ng_TopoLinkType topoType);

        bool UpdateTopoLinkType(Ng_TopoLinkType topoType);

        bool DeleteTopoLinkType(string strTopoType);
    }
}
