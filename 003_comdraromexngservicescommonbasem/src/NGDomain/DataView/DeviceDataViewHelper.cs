/*
 * Holds a single check that treats two interface key objects as equal when their value and their
 * schema both match.
 */
using com.draromex.ng.services.common.basemodel.Common;
using System;
using com.draromex.ng.services.common.basemodel.NG_DeviceDataView;
using com.draromex.ng.services.common.basemodel.NG_Device;
using com.draromex.ng.services.common.basemodel.NGDomain.DataView;

namespace com.draromex.ng.services.common.basemodel.NGDomain.DataView
{
    class DeviceDataViewHelper
    {
        /// <summary>
        /// Returns true only when both comparisons hold, so a mismatch in either member gives
        /// false. Each Equals is called on intfObj1's members, so those members must be set.
        /// </summary>
        public bool interfaceKeyObjEquals(Ng_intfKeyObj intfObj1, Ng_intfKeyObj intfObj2)
        {
            if (intfObj1.value.Equals(intfObj2.value) && intfObj1.schema.Equals(intfObj2.schema))
            {
                return true;
            }
            return false;
        }
    }
}
