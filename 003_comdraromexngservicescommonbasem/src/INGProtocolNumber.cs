/*
 * Reads Ng_ProtocolNumber records, either all of them or a single one selected by an IMongoQuery
 * filter passed in by the caller.
 */
using com.draromex.ng.services.common.basemodel.NG_ProtocolNumber;
using MongoDB.Driver;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgProtocolNumber
    {
        IEnumerable<Ng_ProtocolNumber> GetAllProtocols();
        Ng_ProtocolNumber GetProtocolByQuery(IMongoQuery query);
    }
}
