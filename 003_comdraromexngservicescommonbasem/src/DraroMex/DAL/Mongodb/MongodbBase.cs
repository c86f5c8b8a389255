/*
 * Provides data-access helpers for MongoDB. Each one builds a DraroMexDB for the database and
 * collection it is given, usually matches documents on one field with Query.EQ, and reads one
 * named field from the results. Tenant documents hold a name and a domains array of name and guid
 * pairs, and several methods look up domains inside them. Other methods load a whole collection
 * and join the results into quoted, comma- or semicolon-separated text. One lookup is an instance
 * method; all the others are static.
 */
using MongoDB.Bson;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DraroMex.DAL.Mongodb
{
    /// <summary>
    /// Static helpers that open a fresh DraroMexDB on the named database and collection for every
    /// call, so no connection state is kept between calls.
    /// </summary>
    public class MongodbBase
    {
        //查询节点
        public static List<BsonDocument> DB_GetNodesByFilter(string filterName, BsonValue filterValue, string dbName, string collectionName)
        {
            // Query.EQ matches documents whose filterName field equals filterValue. Every match is
            // returned, and no match gives an empty list.
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            var query = Query.EQ(filterName, filterValue);
            return db.ExecuteQuery(query);
        }

        /// <summary>
        /// 获取当前数据库中最后一个数据值
        /// </summary>
        /// <param name="targetNode">目标节点</param>
        /// <param name="dbName">数据库名</param>
        /// <param name="collectionName">数据集合名</param>
        /// <returns>返回最后一个数据值</returns>
        public static BsonValue DB_GetLastNodeValueByFilter(string targetNode, string dbName, string collectionName)
        {
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            // The whole collection is loaded just to take its last document, so the cost grows
            // with collection size. "Last" follows the order GetAllData returns.
            List<BsonDocument> resultArr = db.GetAllData();
            // An empty collection gives null; a missing targetNode field throws.
            return resultArr.LastOrDefault()?[targetNode];
        }

        //查询节点
        public static List<BsonDocument> DB_GetNodesByQuery(IMongoQuery query, string dbName, string collectionName)
        {
            // The caller's query is passed through unchanged, so any IMongoQuery built with the
            // Query builders can be used here.
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            return db.ExecuteQuery(query);
        }

        //获取过滤节点下的节点数据
        public static List<string> DB_GetNodesDataByFilter(string filterName, BsonValue filterValue, string targetNode, string dbName, string collectionName)
        {
            // Results keep the order of the query results. One string is added per matching
            // document, and no match gives an empty list.
            List<string> res = new List<string>();
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            var query = Query.EQ(filterName, filterValue);
            List<BsonDocument> resultarr = db.ExecuteQuery(query);
            foreach (BsonDocument one in resultarr)
            {
                // The BsonDocument indexer throws KeyNotFoundException if a matching document
                // lacks targetNode. Non-string values are added in their BSON text form, not as
                // raw values.
                res.Add(one[targetNode].ToString());
            }
            return res;
        }

        //获取过滤节点下的节点数据
        public static string DB_GetOneNodeDataByFilter(string filterName, string filterValue, string targetNode, string dbName, string collectionName)
        {
            // Only the first matching document is read, and null is returned when nothing matches.
            // A string filterValue at the call site binds to this overload rather than the
            // BsonValue one.
            string res = null;
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            var query = Query.EQ(filterName, filterValue);
            List<BsonDocument> resultarr = db.ExecuteQuery(query);
            if (resultarr.Count > 0)
            {
                res = resultarr[0][targetNode].ToString();
            }
            return res;
        }

        //获取过滤节点下的节点数据
        public static BsonValue DB_GetOneNodeDataByFilter(string filterName, BsonValue filterValue, string targetNode, string dbName, string collectionName)
        {
            // The field is read as text and then implicitly wrapped back into a BsonValue on
            // return. A numeric field therefore comes back as a string value, not a number.
            string res = null;
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            var query = Query.EQ(filterName, filterValue);
            List<BsonDocument> resultarr = db.ExecuteQuery(query);
            if (resultarr.Count > 0)
            {
                res = resultarr[0][targetNode].ToString();
            }
            return res;
        }

        //获取过滤节点下的节点数据
        public static BsonArray DB_GetOneNodeEntireDataByFilter(string filterName, string filterValue, string targetNode, string dbName, string collectionName)
        {
            // Gives the targetNode array of the first match, or null when nothing matches.
            // AsBsonArray throws InvalidCastException if that field is not an array.
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            var query = Query.EQ(filterName, filterValue);
            List<BsonDocument> resultarr = db.ExecuteQuery(query);
            if (resultarr.Count > 0)
            {
                return resultarr.FirstOrDefault()[targetNode].AsBsonArray;
            }
            return null;
        }

        //是否存在节点数据
        public static bool DB_IsDataExits(string filterName, string filterValue, string dbName, string collectionName)
        {
            // Runs the full query and only checks whether any document came back. All matches are
            // loaded, even though one would be enough.
            bool exists = false;
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            var query = Query.EQ(filterName, filterValue);
            List<BsonDocument> resultarr = db.ExecuteQuery(query);
            if (resultarr.Count > 0)
            {
                exists = true;
            }
            return exists;
        }

        //租户名在库中是否存在
        public static bool IsTenantDBExist(string tenantName, string dbName, string collectionName)
        {
            // Only the first document returned is checked. Its name must also equal tenantName
            // under C#'s ordinal string equality.
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            bool exists = false;
            List<MongoTenant> resultarr = db.ExecuteQuery<MongoTenant>(Query.EQ("name", tenantName));
            if (resultarr.Count > 0)
            {
                if (resultarr[0].name == tenantName)
                {
                    exists = true;
                }
            }
            return exists;
        }

        //获取租户信息
        public static MongoTenant DB_GetTenantModule(string tenantName, string dbName, string collectionName)
        {
            // With no match, this returns a new, empty MongoTenant, not null. With several
            // matches, the last one whose name equals tenantName wins.
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            var tenant = new MongoTenant();
            List<MongoTenant> resultarr = db.ExecuteQuery<MongoTenant>(Query.EQ("name", tenantName));
            if (resultarr.Count > 0)
            {
                foreach (MongoTenant one in resultarr)
                {
                    if (one.name == tenantName)
                    {
                        tenant = one;
                    }
                }
            }
            return tenant;
        }

        //获取租户子网的guid
        public string DB_GetDomainguid(string tenantName, string domainName, string dbName, string collectionName)
        {
            string guid = null;
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            List<MongoTenant> resultarr = db.ExecuteQuery<MongoTenant>(Query.EQ("name", tenantName));
            if (resultarr.Count == 1)
            {
                List<Mongodomains> list = resultarr[0].domains;
                // The first domain whose name equals domainName wins. A domain with a null name
                // throws NullReferenceException on Equals.
                foreach (Mongodomains item in list)
                {
                    if (item.name.Equals(domainName))
                    {
                        guid = item.guid;
                        break;
                    }
                }
            }
            return guid;
        }

        //租户下的子网是否存在，一个租户下不能有相同的子网
        public static bool DB_IsDomainExit(string tenantname, string domainname, string dbName, string collectionName)
        {
            // Only the first tenant with this name is examined. A tenant document without a
            // domains field throws KeyNotFoundException at the indexer.
            bool exists = false;
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            var query = Query.EQ("name", tenantname);
            List<BsonDocument> resultarr = db.ExecuteQuery(query);
            if (resultarr.Count > 0)
            {
                if (resultarr[0]["domains"].ToString() != "BsonNull")
                {
                    // The BSON array is turned into JSON text and reparsed as a JArray, so each
                    // domain can be read by key. For example, domains [{name:"a",guid:"g1"}] with
                    // domainname "a" sets exists to true.
                    string domainsJson = resultarr[0]["domains"].ToString();
                    //解决了强制类型转换失败的问题，此问题在编写uitest and apitest功能用例中出现
                    JArray domains = JArray.Parse(domainsJson);
                    foreach (var item in domains)
                    {
                        if (item["name"].ToString() == domainname)
                        {
                            exists = true;
                            break;
                        }
                    }
                }
            }
            return exists;
        }

        //根据domainname获取子网的guid
        public static string DB_GetDomainGuidByDomainName(string tenantname, string domainname, string dbName, string collectionName)
        {
            // Follows the same lookup as DB_IsDomainExit but returns the matching domain's guid,
            // or null when the tenant or domain is not found.
            string guid = null;
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            var query = Query.EQ("name", tenantname);
            List<BsonDocument> resultarr = db.ExecuteQuery(query);
            if (resultarr.Count > 0)
            {
                // ToString of a BSON null is the text "BsonNull"; this guard skips tenants whose
                // domains field is null.
                if (resultarr[0]["domains"].ToString() != "BsonNull")
                {
                    string domainsJson = resultarr[0]["domains"].ToString();
                    //解决了强制类型转换失败的问题，此问题在编写uitest and apitest功能用例中出现
                    JArray domains = JArray.Parse(domainsJson);
                    foreach (var item in domains)
                    {
                        if (item["name"].ToString() == domainname)
                        {
                            // A matching domain with no guid key makes item["guid"] null, and
                            // ToString then throws NullReferenceException.
                            guid = item["guid"].ToString();
                            break;
                        }
                    }
                }
            }
            return guid;
        }

        //获取当前集合的所有数据
        public static List<BsonDocument> DB_GetcollectionCount(string dbname, string collectionName)
        {
            // Despite its name, this returns every document, not a count. Callers take Count from
            // the list themselves.
            DraroMexDB db = new DraroMexDB(dbName: dbname, collectionName: collectionName);
            return db.GetAllData<BsonDocument>();
        }

        /// <summary>
        /// Builds one tenantId entry with isAdmin true per document in the collection, joined by
        /// commas without enclosing brackets. For example, ids A and B give "{'tenantId':
        /// 'A','isAdmin': true},{'tenantId': 'B','isAdmin': true}". An empty collection returns
        /// null.
        /// </summary>
        public static string DB_GetTenantRole(string dbname, string collectionName)
        {
            string roleStr = null;
            DraroMexDB db = new DraroMexDB(dbname, collectionName);
            var res = db.GetAllData<BsonDocument>();
            if (res.Count > 0)
            {
                for (int i = 0; i < res.Count; i++)
                {
                    if (i == 0)
                    {
                        roleStr = "{'tenantId': '" + res[i]["_id"].ToString() + "','isAdmin': true}";
                    }
                    else
                    {
                        roleStr = roleStr + ",{'tenantId': '" + res[i]["_id"].ToString() + "','isAdmin': true}";
                    }
                }
            }

            return roleStr;
        }

        /// <summary>
        /// Builds one single-quoted object per document, with a random "uiGrid-" plus
        /// four-character $$hashKey, empty fsc fields, the document's id and name, and isSelected
        /// true. The entries are joined by commas. An empty collection returns an empty string, not
        /// null.
        /// </summary>
        public static string DB_GetFSCTenantListInfo(string dbname, string collectionName)
        {
            DraroMexDB db = new DraroMexDB(dbname, collectionName);
            var res = db.GetAllData<BsonDocument>();
            List<string> fscTenantInfos = new List<string>();
            if (res.Count > 0)
            {
                foreach (var item in res)
                {
                    var key = "uiGrid-" + DraroMex.Common.Utility.RandomMethods.RandomString(4);
                    fscTenantInfos.Add("{'$$hashKey':'" + key + "','fscId':'','fscName':'','id':'" + item["_id"].ToString() + "','isSelected':true,'name':'" + item["name"].ToString() + "'}");
                }
            }
            return string.Join(",", fscTenantInfos);
        }

        /// <summary>
        /// Query.And requires every filter in Filters to match. mainDB and connectstr are passed
        /// straight to the DraroMexDB constructor.
        /// </summary>
        public static List<BsonDocument> DB_QueryFilters(IMongoQuery[] Filters, string dbName, string collectionName, bool mainDB = true, string connectstr = null)
        {
            DraroMexDB db = new DraroMexDB(dbName, collectionName, mainDB, connectstr);
            return db.ExecuteQuery(Query.And(Filters));
        }

        /// <summary>
        /// Returns every document in the collection, using the same mainDB and connectstr
        /// forwarding as DB_QueryFilters.
        /// </summary>
        public static List<BsonDocument> DB_GetALLData(string dbName, string collectionName, bool mainDB = true, string connectstr = null)
        {
            DraroMexDB db = new DraroMexDB(dbName, collectionName, mainDB, connectstr);
            return db.GetAllData();
        }

        //更新数据库数据
        public static void DB_UpdateNode(string targetNodeName, BsonValue targetValue, string filterName, BsonValue filterValue, string dbName, string collectionName)
        {
            // Builds a $set of a single field, applied through ExecuteUpdateSingle to documents
            // whose filterName equals filterValue. Other fields are left untouched.
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            var query = Query.EQ(filterName, filterValue);
            var update = Update.Set(targetNodeName, targetValue);
            db.ExecuteUpdateSingle(query, update);
        }

        //获取指定数据库中表格中的某一个数据值
        /// <summary>
        /// 获取指定数据库中表格中的某一个数据值
        /// </summary>
        /// <param name="rowIndex">表格数据的所在序列</param>
        /// <param name="targetNode">表格数据字段的指定位置</param>
        /// <param name="dbName">数据库名</param>
        /// <param name="collectionName">集合名</param>
        /// <returns></returns>
        public static string DB_GetTableRowDataByIndex(int rowIndex, string targetNode, string dbName, string collectionName)
        {
            // Loads the whole collection on every call and picks one document by its position.
            string res = null;
            DraroMexDB db = new DraroMexDB(dbName, collectionName);
            var resultarr = db.GetAllData();
            if (resultarr.Count > 0)
            {
                // rowIndex indexes the documents in the order GetAllData returns them; a rowIndex
                // outside 0..Count-1 throws, and an empty collection returns null.
                res = resultarr[rowIndex][targetNode].ToString();
            }
            return res;
        }

        //获取数组类型的所有数据
        /// <summary>
        /// 获取数组类型的所有数据
        /// </summary>
        /// <param name="id">唯一标识符</param>
        /// <param name="dbName">数据库名</param>
        /// <param name="collectionName">集合名</param>
        /// <returns></returns>
        public static string DB_GetTableArrayData(string id, string dbName, string collectionName)
        {
            // Reads the tenants array of the document whose _id equals id. id is compared as a
            // string value, so it must match the stored _id's BSON type.
            var resultarr = DB_GetOneNodeEntireDataByFilter("_id", id, "tenants", dbName, collectionName);
            string arrayData = null;
            if (resultarr != null && resultarr.Count > 0)
            {
                // Joins the tenant names with ";". For example, [{name:"t1"},{name:"t2"}] gives
                // "t1;t2". No document, or an empty array, returns null.
                for (int i = 0; i < resultarr.Count; i++)
                {
                    if (i == 0)
                    {
                        arrayData = resultarr[i]["name"].ToString();
                    }
                    else
                    {
                        arrayData = arrayData + ";" + resultarr[i]["name"].ToString();
                    }
                }
            }

            return arrayData;
        }
        
    }
}
