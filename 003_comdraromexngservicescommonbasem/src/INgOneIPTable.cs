/*
 * Declares storage of OneIPTable records, with listings filtered by IP, MAC or DNS name, lookup by
 * GUID, and an upsert.
 */
using System.Collections.Generic;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel
{
    public interface INgOneIPTable
    {
        IEnumerable<NG_OneIPTable.Ng_OneIPTable> GetAll();

        /// <summary>
        /// Filters by IP, MAC and DNS name each return a sequence, so one value can match several
        /// records.
        /// </summary>
        IEnumerable<NG_OneIPTable.Ng_OneIPTable> GetAllByIP(string strIp);
        
        IEnumerable<NG_OneIPTable.Ng_OneIPTable> GetAllByMac(string strMac);

        IEnumerable<NG_OneIPTable.Ng_OneIPTable> GetAllByDNSName(string strName);
        
        NG_OneIPTable.Ng_OneIPTable GetByGuid(string strGuid);
        
        /// <summary>
        /// Batch lookup by GUIDs returns raw BsonDocuments rather than typed records.
        /// </summary>
        IEnumerable<BsonDocument> GetRecordBsonsByGuids(IEnumerable<string> arrGuids);
        
        bool UpInsert(NG_OneIPTable.Ng_OneIPTable record);
    }
}
