/*
 * Exercises the static MongodbBase queries against a live MongoDB reached through the
 * MongoDBConnection app setting, checking both the answers they find and what they give back when
 * nothing matches. Each test first seeds its collections through Seed, which empties a collection
 * and inserts the given documents, so a test reads only the data it laid down, whatever earlier
 * runs left. Tests that share a database use distinct collections or reseed the same ones before
 * reading. Results are read back through MongodbBase, and for the update test also directly
 * through the driver.
 */
using System.Collections.Generic;
using System.Configuration;
using DraroMex.DAL.Mongodb;
using MongoDB.Bson;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using Xunit;

namespace DraroMex.Tests
{
    /// <summary>
    /// MongodbBase's jobs through DraroMexDB, against the MongoDB stand-in that .ci/run starts
    /// (the MongoDBConnection setting). Each test seeds a database of its own.
    /// </summary>
    public class MongodbBaseTests
    {
        /// <summary>
        /// Read once when the class is loaded; the same string is passed explicitly to the
        /// overloads that take a connection, so those calls reach the server Seed wrote to.
        /// </summary>
        private static readonly string Connection = ConfigurationManager.AppSettings["MongoDBConnection"];

        /// <summary>
        /// Clears the collection with an empty filter, which matches every document, then inserts
        /// the given documents; the insert runs only when there is something to insert, so Seed
        /// with no documents just leaves an empty collection.
        /// </summary>
        private static IMongoCollection<BsonDocument> Seed(string dbName, string collectionName, params BsonDocument[] documents)
        {
            MongoClient client = new MongoClient(Connection);
            IMongoCollection<BsonDocument> collection = client.GetDatabase(dbName).GetCollection<BsonDocument>(collectionName);
            collection.DeleteMany(new BsonDocument());
            if (documents.Length > 0)
            {
                collection.InsertMany(documents);
            }
            // Returned so a test can read stored documents straight through the driver rather than
            // through MongodbBase.
            return collection;
        }

        /// <summary>
        /// Acme has two domains, Lab with guid g1 and Core with guid g2, while Bare's domains field
        /// is BSON null rather than an empty array, so the lookups meet a tenant with no domain
        /// list at all.
        /// </summary>
        private static void SeedTenants()
        {
            Seed("MongoTestTenants", "Tenant",
                new BsonDocument { { "_id", "t1" }, { "name", "Acme" }, { "domains", new BsonArray {
                    new BsonDocument { { "guid", "g1" }, { "name", "Lab" }, { "dbName", "Lab" } },
                    new BsonDocument { { "guid", "g2" }, { "name", "Core" }, { "dbName", "Core" } } } } },
                new BsonDocument { { "_id", "t2" }, { "name", "Bare" }, { "domains", BsonNull.Value } });
            // Users sits in the same database as Tenant; u1's tenants array of name documents is
            // what DB_GetTableArrayData joins.
            Seed("MongoTestTenants", "Users",
                new BsonDocument { { "_id", "u1" }, { "tenants", new BsonArray { new BsonDocument("name", "Acme"), new BsonDocument("name", "Bare") } } });
        }

        [Fact]
        public void TenantAndDomainLookupsReadTheTenantDocuments()
        {
            SeedTenants();

            Assert.True(MongodbBase.IsTenantDBExist("Acme", "MongoTestTenants", "Tenant"));
            // The tenant is matched by its name field, and the returned module carries _id as ID
            // and the domains in stored order.
            MongoTenant tenant = MongodbBase.DB_GetTenantModule("Acme", "MongoTestTenants", "Tenant");
            Assert.Equal("t1", tenant.ID);
            Assert.Equal(new[] { "Lab", "Core" }, tenant.domains.ConvertAll(domain => domain.name));
            // Core is the second entry of the array, so a match past the first element is needed
            // here, and the next line must get its guid g2, not g1.
            Assert.True(MongodbBase.DB_IsDomainExit("Acme", "Core", "MongoTestTenants", "Tenant"));
            Assert.Equal("g2", MongodbBase.DB_GetDomainGuidByDomainName("Acme", "Core", "MongoTestTenants", "Tenant"));
            // The name of each entry in u1's tenants array, in array order, joined with ';' and no
            // trailing separator: Acme then Bare gives Acme;Bare.
            Assert.Equal("Acme;Bare", MongodbBase.DB_GetTableArrayData("u1", "MongoTestTenants", "Users"));
        }

        [Fact]
        public void UnknownTenantsDomainsAndIdsGiveTheirEmptyAnswers()
        {
            SeedTenants();

            Assert.False(MongodbBase.IsTenantDBExist("Nobody", "MongoTestTenants", "Tenant"));
            // An unknown tenant still yields a MongoTenant object, not null; only its ID is unset,
            // so callers must test ID rather than the reference.
            Assert.Null(MongodbBase.DB_GetTenantModule("Nobody", "MongoTestTenants", "Tenant").ID);
            // Three ways to miss a domain: the tenant is absent, the tenant has domains but not
            // this one, and the tenant's domains field is null, as for Bare.
            Assert.False(MongodbBase.DB_IsDomainExit("Nobody", "Lab", "MongoTestTenants", "Tenant"));
            Assert.False(MongodbBase.DB_IsDomainExit("Acme", "Edge", "MongoTestTenants", "Tenant"));
            Assert.False(MongodbBase.DB_IsDomainExit("Bare", "Lab", "MongoTestTenants", "Tenant"));
            // The guid lookup answers null for the same three misses instead of throwing.
            Assert.Null(MongodbBase.DB_GetDomainGuidByDomainName("Acme", "Edge", "MongoTestTenants", "Tenant"));
            Assert.Null(MongodbBase.DB_GetDomainGuidByDomainName("Nobody", "Lab", "MongoTestTenants", "Tenant"));
            Assert.Null(MongodbBase.DB_GetDomainGuidByDomainName("Bare", "Lab", "MongoTestTenants", "Tenant"));
            // An unknown user id gives null rather than an empty string.
            Assert.Null(MongodbBase.DB_GetTableArrayData("u9", "MongoTestTenants", "Users"));
        }

        [Fact]
        public void QueriesReadTheMatchingDocumentsAndTheirFields()
        {
            // Two routers, R1 and R2, and one switch, S1, inserted in that order; the single-value
            // and index checks below rely on that order being the read order, and only n1 has
            // ports.
            Seed("MongoTestQueries", "Node",
                new BsonDocument { { "_id", "n1" }, { "kind", "router" }, { "name", "R1" }, { "ports", new BsonArray { "e0", "e1" } } },
                new BsonDocument { { "_id", "n2" }, { "kind", "switch" }, { "name", "S1" }, { "ports", new BsonArray() } },
                new BsonDocument { { "_id", "n3" }, { "kind", "router" }, { "name", "R2" }, { "ports", new BsonArray() } });

            // The field-equals-value filter returns whole documents: the two routers.
            Assert.Equal(2, MongodbBase.DB_GetNodesByFilter("kind", "router", "MongoTestQueries", "Node").Count);
            // Takes a prebuilt IMongoQuery instead of a field and value pair; the first match's
            // name field is then read.
            Assert.Equal("S1", MongodbBase.DB_GetNodesByQuery(Query.EQ("_id", "n2"), "MongoTestQueries", "Node")[0]["name"]);
            // Projects the name field of every match into a string list, kept in read order.
            Assert.Equal(new List<string> { "R1", "R2" }, MongodbBase.DB_GetNodesDataByFilter("kind", "router", "name", "MongoTestQueries", "Node"));
            // With several matches only the first in read order is used: R1, not R2.
            Assert.Equal("R1", MongodbBase.DB_GetOneNodeDataByFilter("kind", "router", "name", "MongoTestQueries", "Node"));
            // Casting the value to BsonValue picks the overload taking a BsonValue, whose answer
            // compares equal to BsonString S1.
            Assert.Equal(new BsonString("S1"), MongodbBase.DB_GetOneNodeDataByFilter("kind", (BsonValue)"switch", "name", "MongoTestQueries", "Node"));
            // Returns the field whole, here n1's ports array with both entries, rather than a
            // string form of it.
            Assert.Equal(new BsonArray { "e0", "e1" }, MongodbBase.DB_GetOneNodeEntireDataByFilter("_id", "n1", "ports", "MongoTestQueries", "Node"));
            Assert.True(MongodbBase.DB_IsDataExits("name", "R2", "MongoTestQueries", "Node"));
            // Every document in the collection, with no filter applied.
            Assert.Equal(3, MongodbBase.DB_GetALLData("MongoTestQueries", "Node").Count);
            // DB_GetcollectionCount returns a collection here too, and the test reads its Count.
            Assert.Equal(3, MongodbBase.DB_GetcollectionCount("MongoTestQueries", "Node").Count);
            // The index is zero-based over read order: index 1 is the second inserted node, S1.
            Assert.Equal("S1", MongodbBase.DB_GetTableRowDataByIndex(1, "name", "MongoTestQueries", "Node"));
            // Takes a field but no filter value, and reads that field from the last document in
            // read order, n3's R2.
            Assert.Equal("R2", MongodbBase.DB_GetLastNodeValueByFilter("name", "MongoTestQueries", "Node"));
        }

        [Fact]
        public void QueriesWithoutAMatchGiveTheirEmptyAnswers()
        {
            // Seed with no documents leaves an empty collection named Empty beside Node.
            Seed("MongoTestQueries", "Empty");

            // With no match the list call gives an empty list, the single-value calls give null
            // and the existence check gives false.
            Assert.Empty(MongodbBase.DB_GetNodesByFilter("kind", "router", "MongoTestQueries", "Empty"));
            Assert.Null(MongodbBase.DB_GetOneNodeDataByFilter("kind", "router", "name", "MongoTestQueries", "Empty"));
            Assert.Null(MongodbBase.DB_GetOneNodeEntireDataByFilter("_id", "n1", "ports", "MongoTestQueries", "Empty"));
            Assert.False(MongodbBase.DB_IsDataExits("name", "R2", "MongoTestQueries", "Empty"));
            // Index 0 of an empty collection gives null rather than an out-of-range exception.
            Assert.Null(MongodbBase.DB_GetTableRowDataByIndex(0, "name", "MongoTestQueries", "Empty"));
        }

        [Fact]
        public void QueryFiltersAndAllTermsOnTheNamedConnection()
        {
            // Each document is checked against three terms: old fails isCurrent, sdn fails
            // technology, so only current meets all three.
            Seed("MongoTestFilters", "TopologyTableManageTable",
                new BsonDocument { { "name", "old" }, { "topoType", "L2_Topo_Type" }, { "isCurrent", false }, { "technology", "Legacy" } },
                new BsonDocument { { "name", "sdn" }, { "topoType", "L2_Topo_Type" }, { "isCurrent", true }, { "technology", "SDN" } },
                new BsonDocument { { "name", "current" }, { "topoType", "L2_Topo_Type" }, { "isCurrent", true }, { "technology", "Legacy" } });
            // All three terms must hold for a document to be returned.
            IMongoQuery[] filters = { Query.EQ("topoType", "L2_Topo_Type"), Query.EQ("isCurrent", true), Query.EQ("technology", "Legacy") };

            List<BsonDocument> found = MongodbBase.DB_QueryFilters(filters, "MongoTestFilters", "TopologyTableManageTable");
            Assert.Equal("current", Assert.Single(found)["name"]);
            // The overload taking a bool and a connection string, given the same connection, must
            // return the same documents in the same order as the default overload.
            Assert.Equal(found, MongodbBase.DB_QueryFilters(filters, "MongoTestFilters", "TopologyTableManageTable", false, Connection));
            // The same overload form for DB_GetALLData applies no filter and returns all three.
            Assert.Equal(3, MongodbBase.DB_GetALLData("MongoTestFilters", "TopologyTableManageTable", false, Connection).Count);
        }

        [Fact]
        public void UpdateNodeSetsOneFieldOfOneDocument()
        {
            // Both nodes match kind router, so the update below must show whether it touches one
            // document or every match.
            IMongoCollection<BsonDocument> nodes = Seed("MongoTestUpdate", "Node",
                new BsonDocument { { "_id", "n1" }, { "kind", "router" }, { "name", "R1" } },
                new BsonDocument { { "_id", "n2" }, { "kind", "router" }, { "name", "R2" } });

            // Argument order is the field to set and its new value, then the filter field and
            // filter value.
            MongodbBase.DB_UpdateNode("name", "Edge", "kind", "router", "MongoTestUpdate", "Node");

            List<BsonDocument> stored = nodes.Find(new BsonDocument()).ToList();
            // Compared as a whole document, so no field other than name may change and none may be
            // added.
            Assert.Equal(new BsonDocument { { "_id", "n1" }, { "kind", "router" }, { "name", "Edge" } }, stored[0]);
            // The second router keeps R2: only one document, the first in read order, is updated,
            // not every match.
            Assert.Equal("R2", stored[1]["name"]);
        }

        [Fact]
        public void TenantRoleAndFscTenantListJoinOneFragmentADocument()
        {
            Seed("MongoTestFragments", "Tenant",
                new BsonDocument { { "_id", "t1" }, { "name", "Acme" } },
                new BsonDocument { { "_id", "t2" }, { "name", "Bare" } });
            Seed("MongoTestFragments", "Empty");

            // Each tenant becomes one fragment with its _id as tenantId and isAdmin true, joined
            // by commas with no enclosing brackets and no space between fragments.
            Assert.Equal("{'tenantId': 't1','isAdmin': true},{'tenantId': 't2','isAdmin': true}", MongodbBase.DB_GetTenantRole("MongoTestFragments", "Tenant"));
            // Each fragment carries a uiGrid hash key ending in four random lowercase letters or
            // digits, so a pattern is matched instead of a fixed string; id and name come from _id
            // and name, fscId and fscName are empty and isSelected is true.
            Assert.Matches(@"^\{'\$\$hashKey':'uiGrid-[a-z0-9]{4}','fscId':'','fscName':'','id':'t1','isSelected':true,'name':'Acme'\}," +
                @"\{'\$\$hashKey':'uiGrid-[a-z0-9]{4}','fscId':'','fscName':'','id':'t2','isSelected':true,'name':'Bare'\}$",
                MongodbBase.DB_GetFSCTenantListInfo("MongoTestFragments", "Tenant"));
            // On an empty collection the two differ: DB_GetTenantRole gives null while
            // DB_GetFSCTenantListInfo gives an empty string, so callers must handle both forms.
            Assert.Null(MongodbBase.DB_GetTenantRole("MongoTestFragments", "Empty"));
            Assert.Equal(string.Empty, MongodbBase.DB_GetFSCTenantListInfo("MongoTestFragments", "Empty"));
        }
    }
}
