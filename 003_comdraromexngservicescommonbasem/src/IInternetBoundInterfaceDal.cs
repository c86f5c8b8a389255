/*
 * Lists internet-bound interfaces, adds them in batches and removes a batch by id; the add and
 * remove methods return nothing.
 */
using com.draromex.ng.services.common.basemodel.NGDomain1;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface IInternetBoundInterfaceDal
    {
        IEnumerable<InternetBoundInterface> ListInternetBoundInterface();
        void AddInternetBoundInterface(IEnumerable<InternetBoundInterface> internetBoundInterfaces);
        void RemoveInternetBoundInterface(IEnumerable<string> ids);
    }
}
