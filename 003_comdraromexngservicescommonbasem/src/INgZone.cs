/*
 * Offers one parameterless read that returns a sequence of Ng_Zone records.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NG_Zone;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgZone
    {
        IEnumerable<Ng_Zone> GetZoneList();
    }
}
