// Stand-in for the legacy MongoDB query builders (IMongoQuery, Query, Update), which MongoDB.Driver 2.x
// no longer ships and whose own package is not served here. Only the members this project calls:
// each builds the plain document a MongoDB server takes, which DraroMexDB hands to the real driver.
using System.Linq;
using MongoDB.Bson;

namespace MongoDB.Driver
{
    /// <summary>A query, as the document sent to the server.</summary>
    public interface IMongoQuery : IConvertibleToBsonDocument
    {
    }
}

namespace MongoDB.Driver.Builders
{
    public static class Query
    {
        /// <summary>{name: value}</summary>
        public static IMongoQuery EQ(string name, BsonValue value)
        {
            return new QueryDocument(new BsonDocument(name, value));
        }

        /// <summary>{$and: [query, ...]}</summary>
        public static IMongoQuery And(params IMongoQuery[] queries)
        {
            return new QueryDocument(new BsonDocument("$and", new BsonArray(queries.Select(query => query.ToBsonDocument()))));
        }

        private class QueryDocument : IMongoQuery
        {
            private readonly BsonDocument document;

            public QueryDocument(BsonDocument document)
            {
                this.document = document;
            }

            public BsonDocument ToBsonDocument()
            {
                return document;
            }
        }
    }

    public static class Update
    {
        /// <summary>{$set: {name: value}}</summary>
        public static UpdateBuilder Set(string name, BsonValue value)
        {
            return new UpdateBuilder(new BsonDocument("$set", new BsonDocument(name, value)));
        }
    }

    /// <summary>An update, as the document sent to the server.</summary>
    public class UpdateBuilder : IConvertibleToBsonDocument
    {
        private readonly BsonDocument document;

        public UpdateBuilder(BsonDocument document)
        {
            this.document = document;
        }

        public BsonDocument ToBsonDocument()
        {
            return document;
        }
    }
}
