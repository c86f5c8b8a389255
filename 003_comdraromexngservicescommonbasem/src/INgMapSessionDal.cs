/*
 * Declares the store of map sessions tied to a map through MapInfo. It covers listing, insertion,
 * renaming, closing, lookup of the last finished and the current session, and removal by id, by
 * map or by many ids. Renaming and closing take the acting user's name, while removal and the
 * plain Insert do not.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NGDomain.miniTask;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgMapSessionDal
    {
        IEnumerable<MapSession> ListMapSessionByMapInfo(com.draromex.ng.services.common.basemodel.NGDomain.miniTask.MapInfo mapInfo);

        /// <summary>
        /// Creates a session for the map from preMapSessionName and reports success as a bool,
        /// while Insert takes a ready MapSession and returns nothing.
        /// </summary>
        bool InsertMapSession(string preMapSessionName, com.draromex.ng.services.common.basemodel.NGDomain.miniTask.MapInfo mapInfo, string strUser);

        void ModifyMapSessionName(string strMapSessionId, string strNewName, string strUser);

        void CloseMapSession(string strMapSessionId, string strUser);

        /// <summary>
        /// This overload closes by map rather than by session id.
        /// </summary>
        void CloseMapSession(MapInfo mapInfo, string user);

        MapSession GetMapsessionById(string strMapSessionId);

        MapSession GetLastFinishedMapSession(com.draromex.ng.services.common.basemodel.NGDomain.miniTask.MapInfo mapInfo);

        /// <summary>
        /// The current session is looked up per user, while the last finished one takes only the
        /// map.
        /// </summary>
        MapSession GetCurrentMapSession(com.draromex.ng.services.common.basemodel.NGDomain.miniTask.MapInfo mapInfo, string user);

        void RemoveMapSessionById(string strMapsessionId);

        void RemoveMapSessionByMap(com.draromex.ng.services.common.basemodel.NGDomain.miniTask.MapInfo mapInfo);

        void RemoveMapSessionByIds(IEnumerable<string> mapSessionIds);

        void Insert(MapSession mapSession);
    }
}
