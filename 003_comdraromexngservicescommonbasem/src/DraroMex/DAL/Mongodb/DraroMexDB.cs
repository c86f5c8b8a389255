using System.Collections.Generic;
using System.Configuration;
using MongoDB.Bson;
using MongoDB.Driver;
using MongoDB.Driver.Builders;

namespace DraroMex.DAL.Mongodb
{
    /// <summary>
    /// One collection of one database, reached through MongoDB.Driver. The main database's
    /// connection string is the MongoDBConnection setting of the running program's config;
    /// any other database is reached through the connection string handed in.
    /// </summary>
    public class DraroMexDB
    {
        private readonly IMongoDatabase database;
        private readonly string collectionName;

        public DraroMexDB(string dbName, string collectionName) : this(dbName, collectionName, true, null)
        {
        }

        public DraroMexDB(string dbName, string collectionName, bool mainDB, string connectstr)
        {
            string connection = mainDB ? ConfigurationManager.AppSettings["MongoDBConnection"] : connectstr;
            database = new MongoClient(connection).GetDatabase(dbName);
            this.collectionName = collectionName;
        }

        public List<BsonDocument> ExecuteQuery(IMongoQuery query)
        {
            return ExecuteQuery<BsonDocument>(query);
        }

        public List<T> ExecuteQuery<T>(IMongoQuery query)
        {
            return database.GetCollection<T>(collectionName).Find(query.ToBsonDocument()).ToList();
        }

        public List<BsonDocument> GetAllData()
        {
            return GetAllData<BsonDocument>();
        }

        public List<T> GetAllData<T>()
        {
            return database.GetCollection<T>(collectionName).Find(new BsonDocument()).ToList();
        }

        /// <summary>
        /// Updates the first document that matches the query.
        /// </summary>
        public void ExecuteUpdateSingle(IMongoQuery query, UpdateBuilder update)
        {
            database.GetCollection<BsonDocument>(collectionName).UpdateOne(query.ToBsonDocument(), update.ToBsonDocument());
        }
    }
}
