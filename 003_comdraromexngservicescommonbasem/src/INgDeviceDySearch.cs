/*
 * Declares one Run operation that takes an Ng_DySearchDevice, returns a bool, and yields a
 * sequence of strings through an out parameter.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgDeviceDySearch
    {
        bool Run(Ng_DySearchDevice dy, out IEnumerable<string> lsDev);
    }
}
