/*
 * Data-access contract for ActivityDataTable records keyed by string id; Get returns a raw
 * BsonDocument, whereas listing and Save use the typed class.
 */
using System.Collections.Generic;
using com.draromex.ng.services.common.basemodel.NGDomain;
using MongoDB.Bson;

namespace com.draromex.ng.services.common.basemodel
{
    public interface IActivityDataTableDal
    {
        IEnumerable<ActivityDataTable> ListActivityDataTable();
        ActivityDataTable Save(ActivityDataTable activityDataTable);
        bool Delete(string id);
        BsonDocument Get(string id);
        bool Update(ActivityDataTable activityDataTable);
        
    }
}
