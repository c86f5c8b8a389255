/*
 * Stores Ng_TransportProtocolPort entries, which can be listed in full or by a type string. It has
 * an UpInsert and deletes either a single id or a batch of ids.
 */
using System;
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_TransportProtocolPort;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgTransportProtocolPort
    {
        IEnumerable<Ng_TransportProtocolPort> GetAll();
        IEnumerable<Ng_TransportProtocolPort> GetAllByType(String argType);
        bool UpInsertProtocolPort(Ng_TransportProtocolPort newPort);
        bool DeleteProtocolPortById(string id);
        bool DeleteProtocolPortsBatch(List<string> ids);
    }
}
