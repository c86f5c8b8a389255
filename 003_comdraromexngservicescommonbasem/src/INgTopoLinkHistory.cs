/*
 * Queries past topology link states at a given DateTime, returning the links through a ref list.
 * It also compares one device's links at two times, with the verdict passed out through an out
 * bool.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgTopoLinkHistory
    {
        bool GetDeviceTopoLinkHistory(string strDevGuid, string strTopoId, ref List<string> lsLink, DateTime tTime);
        bool CompareDeviceTopoLinkHistory(string strDevGuid, DateTime nTime1, DateTime nTime2, string strTopoId, out bool bResult);
        bool GetHistoryTopoLinksByMeidaId(string strMediaId, string strTopoType, ref List<string> lsLink, DateTime tTime);
    }
}
