/*
 * Declares map storage with two parallel views: raw BsonDocument access and typed Ng_Map objects.
 * Each view offers lookup by one key, by many keys, and a listing of all maps.
 */
using MongoDB.Bson;
using System.Collections.Generic;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgMap
    {
        /// <summary>
        /// Takes a whole BsonDocument for the key and reports the outcome as a bool.
        /// </summary>
        bool UpdateMapByKey(string key, BsonDocument document);

        BsonDocument GetMapByKey(string key);

        IEnumerable<BsonDocument> GetMapByKeys(IEnumerable<string> keys);

        IEnumerable<BsonDocument> GetAllMaps();

        /// <summary>
        /// Takes a name prefix and an int count, and returns map names as strings.
        /// </summary>
        IEnumerable<string> GetMapNamesByPrefix(string strPrefix, int nCount);

        bool UpInsert(NG_Map.Ng_Map map);
        NG_Map.Ng_Map GetMapObjectByKey(string key);

        IEnumerable<NG_Map.Ng_Map> GetMapObjectByKeys(IEnumerable<string> keys);

        IEnumerable<NG_Map.Ng_Map> GetAllMapObjects();

        bool Delete(string mapId);
        bool IsExistMap(string key);
    }
}
