/*
 * Copies and drops whole databases, tests whether a database or collection exists, and turns a
 * given name into a database name.
 */
namespace com.draromex.ng.services.common.basemodel
{
    public interface IDatabaseOperator
    {
        bool CopyDB(string toDBName, string fromDBName);
        bool DropDB(string dbName);
        bool IsCollectionExist(string strCollName);
        bool IsDatabaseExist(string strDBName);
        string TranferToDBName(string strOriginalName);
    }
}
