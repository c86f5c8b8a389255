// Stand-in for the legacy MongoDB query builders (IMongoQuery, Query, Update), which MongoDB.Driver 2.x
// no longer ships and whose own package is not served here. Only the members this project calls:
// each builds the plain document a MongoDB server takes, which DraroMexDB hands to the real driver.
using System.Linq;
using MongoDB.Bson;

namespace MongoDB.Driver
{
    public interface IMongoQuery
    {
    }

    /// <summary>A query as the document sent to the server.</summary>
    public class QueryDocument : BsonDocument, IMongoQuery
    {
        public QueryDocument(string name, BsonValue value) : base(name, value)
        {
        }
    }
}

namespace MongoDB.Driver.Builders
{
    public static class Query
    {
        /// <summary>{name: value}</summary>
        public static IMongoQuery EQ(string name, BsonValue value)
        {
            return new QueryDocument(name, value);
        }

        /// <summary>{$and: [query, ...]}</summary>
        public static IMongoQuery And(params IMongoQuery[] queries)
        {
            return new QueryDocument("$and", new BsonArray(queries.Cast<BsonDocument>()));
        }
    }

    public static class Update
    {
        /// <summary>{$set: {name: value}}</summary>
        public static UpdateBuilder Set(string name, BsonValue value)
        {
            return new UpdateBuilder(new BsonDocument(name, value));
        }
    }

    /// <summary>An update as the document sent to the server.</summary>
    public class UpdateBuilder : BsonDocument
    {
        public UpdateBuilder(BsonDocument set) : base("$set", set)
        {
        }
    }
}
