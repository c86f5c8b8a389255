// MongoStub: a stand-in for a MongoDB server, used by this project's tests and tool runs. Not a real database.
// It keeps everything in memory and speaks just enough of the wire protocol for MongoDB.Driver 2.30.0: the
// OP_QUERY handshake, then OP_MSG commands. Filters: {} and equality terms, also inside $and. Updates: $set or a
// replacement document. Anything else gets {ok: 0, errmsg, code}, so the driver raises an error.
// Start: dotnet run --project stubs/MongoStub -- <port>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoStub
{
    /// <summary>
    /// Serves MongoDB.Driver from process memory. Each accepted connection gets its own background
    /// thread, which reads message headers and turns OP_QUERY or OP_MSG bodies into one command
    /// document. Execute dispatches that document by its first field and handles every read or
    /// write of the shared databases and cursors under one lock. Unlike a MongoDB server, nothing
    /// is written to disk, so all databases vanish when the process stops. A command it cannot run
    /// comes back as an {ok: 0} reply or as per-item writeErrors, where a real server would carry
    /// it out.
    /// </summary>
    public sealed class StubException : Exception
    {
        public StubException(int code, string message)
            : base(message)
        {
            Code = code;
        }

        public int Code { get; }
    }

    public static class Program
    {
        private const int OpReply = 1;
        private const int OpQuery = 2004;
        private const int OpMsg = 2013;
        private const int DefaultBatchSize = 101;
        private const int MaxBatchBytes = 16 * 1024 * 1024;

        // Database name -> collection name -> documents in insertion order. Guarded by Lock, as are the cursors.
        private static readonly object Lock = new object();
        private static readonly Dictionary<string, Dictionary<string, List<BsonDocument>>> Databases =
            new Dictionary<string, Dictionary<string, List<BsonDocument>>>();
        private static readonly Dictionary<long, Cursor> Cursors = new Dictionary<long, Cursor>();
        private static long nextCursorId = 1000;
        private static int nextConnectionId;
        private static int nextRequestId;

        private sealed class Cursor
        {
            public string Ns { get; set; }
            public Queue<BsonDocument> Documents { get; set; }
        }

        public static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: MongoStub <port>");
                return 2;
            }
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("MongoStub listening on 127.0.0.1:" + port);
            Console.Out.Flush();
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private static void Serve(TcpClient client)
        {
            int connectionId = Interlocked.Increment(ref nextConnectionId);
            try
            {
                using (client)
                {
                    client.NoDelay = true;
                    NetworkStream stream = client.GetStream();
                    var header = new byte[16];
                    while (stream.ReadAtLeast(header, 16, false) == 16)
                    {
                        int length = BitConverter.ToInt32(header, 0);
                        int requestId = BitConverter.ToInt32(header, 4);
                        int opCode = BitConverter.ToInt32(header, 12);
                        var body = new byte[length - 16];
                        stream.ReadExactly(body);
                        if (opCode == OpQuery)
                        {
                            HandleQuery(stream, requestId, body, connectionId);
                        }
                        else if (opCode == OpMsg)
                        {
                            HandleMsg(stream, requestId, body, connectionId);
                        }
                        else
                        {
                            return; // An op code the driver no longer sends: drop the connection.
                        }
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
            {
                // The client went away.
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("MongoStub: dropped connection " + connectionId + ": " + e.Message);
            }
        }

        // OP_QUERY: int32 flags, cstring "db.$cmd", int32 skip, int32 return, command. Answered with OP_REPLY.
        private static void HandleQuery(Stream stream, int requestId, byte[] body, int connectionId)
        {
            int pos = 4;
            string fullName = ReadCString(body, ref pos);
            pos += 8;
            BsonDocument command = ReadDocument(body, ref pos);
            BsonDocument reply = fullName.EndsWith(".$cmd")
                ? Execute(command, fullName.Substring(0, fullName.IndexOf('.')), connectionId)
                : Error(2, "stub: OP_QUERY is only supported for commands");
            Send(stream, requestId, OpReply, writer =>
            {
                writer.Write(0);  // responseFlags
                writer.Write(0L); // cursorId
                writer.Write(0);  // startingFrom
                writer.Write(1);  // numberReturned
                writer.Write(reply.ToBson());
            });
        }

        // OP_MSG: uint32 flags, then sections (kind 0: the command; kind 1: a named sequence of documents).
        private static void HandleMsg(Stream stream, int requestId, byte[] body, int connectionId)
        {
            uint flags = BitConverter.ToUInt32(body, 0);
            int end = body.Length - ((flags & 1) != 0 ? 4 : 0);
            int pos = 4;
            BsonDocument command = null;
            var sequences = new List<BsonElement>();
            while (pos < end)
            {
                byte kind = body[pos++];
                if (kind == 0)
                {
                    command = ReadDocument(body, ref pos);
                }
                else if (kind == 1)
                {
                    int sectionEnd = pos + BitConverter.ToInt32(body, pos);
                    pos += 4;
                    string identifier = ReadCString(body, ref pos);
                    var documents = new BsonArray();
                    while (pos < sectionEnd)
                    {
                        documents.Add(ReadDocument(body, ref pos));
                    }
                    sequences.Add(new BsonElement(identifier, documents));
                }
                else
                {
                    throw new IOException("unknown OP_MSG section kind " + kind);
                }
            }
            if (command == null)
            {
                throw new IOException("OP_MSG without a command section");
            }
            foreach (BsonElement sequence in sequences)
            {
                command[sequence.Name] = sequence.Value;
            }
            BsonDocument reply = Execute(command, command.GetValue("$db", "admin").AsString, connectionId);
            if ((flags & 2) != 0)
            {
                return; // moreToCome: the client expects no reply.
            }
            Send(stream, requestId, OpMsg, writer =>
            {
                writer.Write(0);       // flags
                writer.Write((byte)0); // section kind 0
                writer.Write(reply.ToBson());
            });
        }

        private static BsonDocument ReadDocument(byte[] body, ref int pos)
        {
            int size = BitConverter.ToInt32(body, pos);
            using (var input = new MemoryStream(body, pos, size))
            {
                pos += size;
                return BsonSerializer.Deserialize<BsonDocument>(input);
            }
        }

        private static string ReadCString(byte[] body, ref int pos)
        {
            int zero = Array.IndexOf(body, (byte)0, pos);
            string text = Encoding.UTF8.GetString(body, pos, zero - pos);
            pos = zero + 1;
            return text;
        }

        private static void Send(Stream stream, int responseTo, int opCode, Action<BinaryWriter> writeBody)
        {
            var buffer = new MemoryStream();
            using (var writer = new BinaryWriter(buffer))
            {
                writer.Write(0); // length, filled in below
                writer.Write(Interlocked.Increment(ref nextRequestId));
                writer.Write(responseTo);
                writer.Write(opCode);
                writeBody(writer);
            }
            byte[] message = buffer.ToArray();
            BitConverter.TryWriteBytes(message.AsSpan(0, 4), message.Length);
            stream.Write(message, 0, message.Length);
        }

        private static BsonDocument Execute(BsonDocument command, string db, int connectionId)
        {
            string name = command.ElementCount > 0 ? command.GetElement(0).Name : "";
            try
            {
                switch (name)
                {
                    case "hello":
                    case "isMaster":
                    case "ismaster":
                        return Hello(connectionId);
                    case "ping":
                    case "endSessions":
                        return Ok(new BsonDocument());
                }
                lock (Lock)
                {
                    switch (name)
                    {
                        case "find": return Find(command, db);
                        case "getMore": return GetMore(command);
                        case "killCursors": return KillCursors(command);
                        case "insert": return Insert(command, db);
                        case "update": return Update(command, db);
                        case "delete": return Delete(command, db);
                        case "drop": return Drop(command, db);
                        case "dropDatabase": return DropDatabase(db);
                        case "listDatabases": return ListDatabases(command);
                        case "listCollections": return ListCollections(command, db);
                        // Commands such as aggregate, count, distinct, createIndexes,
                        // authentication and transaction commands end here with code 59, whereas a
                        // MongoDB server runs them; session fields such as lsid in a handled
                        // command are never read.
                        default: throw new StubException(59, "no such command: '" + name + "' (not supported by the stub)");
                    }
                }
            }
            catch (StubException e)
            {
                return Error(e.Code, e.Message);
            }
            catch (Exception e)
            {
                return Error(1, "stub: cannot run '" + name + "' (malformed or unsupported): " + e.Message);
            }
        }

        private static BsonDocument Hello(int connectionId)
        {
            // No topologyVersion (the driver would loop on heartbeats) and no setName (a standalone server).
            return Ok(new BsonDocument
            {
                { "helloOk", true },
                { "ismaster", true },
                { "isWritablePrimary", true },
                { "maxBsonObjectSize", 16 * 1024 * 1024 },
                { "maxMessageSizeBytes", 48000000 },
                { "maxWriteBatchSize", 100000 },
                { "localTime", DateTime.UtcNow },
                { "logicalSessionTimeoutMinutes", 30 },
                { "connectionId", connectionId },
                { "minWireVersion", 0 },
                { "maxWireVersion", 17 },
                { "readOnly", false },
            });
        }

        private static BsonDocument Ok(BsonDocument reply)
        {
            reply["ok"] = 1.0;
            return reply;
        }

        private static BsonDocument Error(int code, string message)
        {
            return new BsonDocument { { "ok", 0.0 }, { "errmsg", message }, { "code", code } };
        }

        // ---- Queries and cursors ----

        private static BsonDocument Find(BsonDocument command, string db)
        {
            // A non-empty sort, projection, collation or hint fails the whole find with code 2,
            // while MongoDB applies them; results always come back in insertion order.
            foreach (string option in new[] { "sort", "projection", "collation", "hint" })
            {
                if (command.Contains(option) && !(command[option] is BsonDocument d && d.ElementCount == 0))
                {
                    throw new StubException(2, "stub: find option '" + option + "' is not supported");
                }
            }
            string collection = command["find"].AsString;
            BsonDocument filter = command.GetValue("filter", new BsonDocument()).AsBsonDocument;
            long limit = command.GetValue("limit", 0).ToInt64();
            IEnumerable<BsonDocument> documents = Query(db, collection, filter).Skip(command.GetValue("skip", 0).ToInt32());
            if (limit != 0)
            {
                documents = documents.Take((int)Math.Abs(limit));
            }
            bool singleBatch = limit < 0 || command.GetValue("singleBatch", false).ToBoolean();
            int batchSize = command.GetValue("batchSize", DefaultBatchSize).ToInt32();
            return OpenCursor(db + "." + collection, documents, batchSize, singleBatch);
        }

        private static BsonDocument GetMore(BsonDocument command)
        {
            long id = command["getMore"].ToInt64();
            if (!Cursors.TryGetValue(id, out Cursor cursor))
            {
                throw new StubException(43, "cursor id " + id + " not found");
            }
            BsonArray batch = TakeBatch(cursor.Documents, command.GetValue("batchSize", -1).ToInt32());
            if (cursor.Documents.Count == 0)
            {
                Cursors.Remove(id);
                id = 0;
            }
            return CursorReply("nextBatch", batch, id, cursor.Ns);
        }

        private static BsonDocument KillCursors(BsonDocument command)
        {
            var killed = new BsonArray();
            var notFound = new BsonArray();
            foreach (BsonValue id in command["cursors"].AsBsonArray)
            {
                (Cursors.Remove(id.ToInt64()) ? killed : notFound).Add(id);
            }
            return Ok(new BsonDocument
            {
                { "cursorsKilled", killed },
                { "cursorsNotFound", notFound },
                { "cursorsAlive", new BsonArray() },
                { "cursorsUnknown", new BsonArray() },
            });
        }

        private static BsonDocument OpenCursor(string ns, IEnumerable<BsonDocument> documents, int batchSize, bool singleBatch)
        {
            var queue = new Queue<BsonDocument>(documents.Select(d => d.DeepClone().AsBsonDocument));
            BsonArray batch = TakeBatch(queue, batchSize);
            long id = 0;
            // A cursor left open stays in Cursors until it is drained or killed, whereas MongoDB
            // by default closes cursors that sit idle for ten minutes.
            if (queue.Count > 0 && !singleBatch)
            {
                id = nextCursorId++;
                Cursors[id] = new Cursor { Ns = ns, Documents = queue };
            }
            return CursorReply("firstBatch", batch, id, ns);
        }

        // Up to max documents (max < 0: no limit), and no more than 16 MiB unless a single document is larger.
        private static BsonArray TakeBatch(Queue<BsonDocument> queue, int max)
        {
            var batch = new BsonArray();
            int bytes = 0;
            while (queue.Count > 0 && (max < 0 || batch.Count < max))
            {
                int size = queue.Peek().ToBson().Length;
                if (batch.Count > 0 && bytes + size > MaxBatchBytes)
                {
                    break;
                }
                batch.Add(queue.Dequeue());
                bytes += size;
            }
            return batch;
        }

        private static BsonDocument CursorReply(string batchName, BsonArray batch, long id, string ns)
        {
            var cursor = new BsonDocument { { batchName, batch }, { "id", new BsonInt64(id) }, { "ns", ns } };
            return Ok(new BsonDocument("cursor", cursor));
        }

        // ---- Filters ----

        private static IEnumerable<BsonDocument> Query(string db, string collection, BsonDocument filter)
        {
            CheckFilter(filter);
            List<BsonDocument> documents = GetCollection(db, collection, false) ?? new List<BsonDocument>();
            return documents.Where(d => Matches(d, filter)).ToList();
        }

        // Rejects, before any matching, what Matches does not implement.
        private static void CheckFilter(BsonDocument filter)
        {
            foreach (BsonElement term in filter)
            {
                if (term.Name == "$and")
                {
                    foreach (BsonValue inner in term.Value.AsBsonArray)
                    {
                        CheckFilter(inner.AsBsonDocument);
                    }
                }
                else if (term.Name.StartsWith("$"))
                {
                    // Operators such as $or, $in or $gt, whether at the top or inside a field
                    // condition like {a: {$gt: 1}}, are refused here although MongoDB evaluates
                    // them; only plain equality terms and $and can match.
                    throw new StubException(2, "stub: query operator " + term.Name + " is not supported");
                }
                else if (term.Value is BsonDocument value && value.Names.Any(n => n.StartsWith("$")))
                {
                    throw new StubException(2, "stub: query operator in " + term.ToString() + " is not supported");
                }
                else if (term.Value.IsBsonRegularExpression)
                {
                    throw new StubException(2, "stub: regular expression queries are not supported");
                }
            }
        }

        private static bool Matches(BsonDocument document, BsonDocument filter)
        {
            foreach (BsonElement term in filter)
            {
                bool matched = term.Name == "$and"
                    ? term.Value.AsBsonArray.All(inner => Matches(document, inner.AsBsonDocument))
                    : FieldMatches(document, term.Name, term.Value);
                if (!matched)
                {
                    return false;
                }
            }
            return true;
        }

        // MongoDB equality: a missing field equals null; an array field matches the value or any of its elements.
        private static bool FieldMatches(BsonDocument document, string path, BsonValue value)
        {
            BsonValue actual = document;
            foreach (string part in path.Split('.'))
            {
                if (actual is BsonArray)
                {
                    // A dotted path through an array, such as "items.name" where items is an array
                    // of documents, fails here, while MongoDB would match it against each element
                    // of the array.
                    throw new StubException(2, "stub: the path '" + path + "' goes through an array, which is not supported");
                }
                var container = actual as BsonDocument;
                if (container == null || !container.TryGetValue(part, out actual))
                {
                    return value.IsBsonNull;
                }
            }
            return ValuesEqual(actual, value) || (actual is BsonArray array && array.Any(item => ValuesEqual(item, value)));
        }

        // Like BsonValue.Equals, except that numbers compare by value across int32, int64, double and decimal.
        private static bool ValuesEqual(BsonValue a, BsonValue b)
        {
            if (a.IsNumeric && b.IsNumeric)
            {
                bool integers = (a.IsInt32 || a.IsInt64) && (b.IsInt32 || b.IsInt64);
                return integers ? a.ToInt64() == b.ToInt64() : a.ToDouble() == b.ToDouble();
            }
            if (a is BsonDocument x && b is BsonDocument y)
            {
                return x.ElementCount == y.ElementCount && Enumerable.Range(0, x.ElementCount).All(i =>
                    x.GetElement(i).Name == y.GetElement(i).Name && ValuesEqual(x[i], y[i]));
            }
            if (a is BsonArray p && b is BsonArray q)
            {
                return p.Count == q.Count && Enumerable.Range(0, p.Count).All(i => ValuesEqual(p[i], q[i]));
            }
            return a.Equals(b);
        }

        // ---- Writes ----

        private static List<BsonDocument> GetCollection(string db, string collection, bool create)
        {
            if (!Databases.TryGetValue(db, out Dictionary<string, List<BsonDocument>> collections))
            {
                if (!create)
                {
                    return null;
                }
                collections = Databases[db] = new Dictionary<string, List<BsonDocument>>();
            }
            if (!collections.TryGetValue(collection, out List<BsonDocument> documents) && create)
            {
                documents = collections[collection] = new List<BsonDocument>();
            }
            return documents;
        }

        private static BsonDocument AddDocument(string db, string collection, BsonDocument document)
        {
            BsonDocument copy = document.DeepClone().AsBsonDocument;
            if (!copy.Contains("_id"))
            {
                copy.InsertAt(0, new BsonElement("_id", ObjectId.GenerateNewId()));
            }
            List<BsonDocument> documents = GetCollection(db, collection, true);
            if (documents.Any(d => ValuesEqual(d["_id"], copy["_id"])))
            {
                throw new StubException(11000, "E11000 duplicate key error collection: " + db + "." + collection
                    + " index: _id_ dup key: { _id: " + copy["_id"].ToJson() + " }");
            }
            documents.Add(copy);
            return copy;
        }

        private static BsonDocument Insert(BsonDocument command, string db)
        {
            string collection = command["insert"].AsString;
            BsonArray documents = command["documents"].AsBsonArray;
            return Write(command, documents, (i, document) =>
            {
                AddDocument(db, collection, document.AsBsonDocument);
                return 1;
            });
        }

        private static BsonDocument Update(BsonDocument command, string db)
        {
            string collection = command["update"].AsString;
            int modified = 0;
            var upserted = new BsonArray();
            BsonDocument reply = Write(command, command["updates"].AsBsonArray, (i, specValue) =>
            {
                BsonDocument spec = specValue.AsBsonDocument;
                BsonDocument query = spec.GetValue("q", new BsonDocument()).AsBsonDocument;
                // Pipeline updates (an array in u) are refused, and CheckUpdate then admits $set
                // as the only operator, where MongoDB also accepts $inc, $unset, $push and the
                // rest.
                BsonDocument update = spec["u"].IsBsonDocument ? spec["u"].AsBsonDocument
                    : throw new StubException(9, "stub: pipeline-style updates are not supported");
                bool multi = spec.GetValue("multi", false).ToBoolean();
                bool isSet = update.ElementCount > 0 && update.GetElement(0).Name.StartsWith("$");
                CheckFilter(query);
                CheckUpdate(update, isSet, multi);
                List<BsonDocument> documents = GetCollection(db, collection, false) ?? new List<BsonDocument>();
                int matched = 0;
                for (int k = 0; k < documents.Count && (multi || matched == 0); k++)
                {
                    if (Matches(documents[k], query))
                    {
                        BsonDocument updated = isSet ? SetFields(documents[k].DeepClone().AsBsonDocument, update["$set"].AsBsonDocument)
                            : Replace(documents[k]["_id"], update);
                        modified += updated.Equals(documents[k]) ? 0 : 1;
                        documents[k] = updated;
                        matched++;
                    }
                }
                if (matched == 0 && spec.GetValue("upsert", false).ToBoolean())
                {
                    BsonDocument seed = isSet ? SetFields(SeedFromQuery(query, new BsonDocument()), update["$set"].AsBsonDocument)
                        : update.DeepClone().AsBsonDocument;
                    if (!seed.Contains("_id") && query.Contains("_id"))
                    {
                        seed.InsertAt(0, new BsonElement("_id", query["_id"]));
                    }
                    BsonDocument inserted = AddDocument(db, collection, seed);
                    upserted.Add(new BsonDocument { { "index", i }, { "_id", inserted["_id"] } });
                    return 1;
                }
                return matched;
            });
            reply["nModified"] = modified;
            if (upserted.Count > 0)
            {
                reply["upserted"] = upserted;
            }
            return reply;
        }

        private static void CheckUpdate(BsonDocument update, bool isSet, bool multi)
        {
            if (isSet && (update.ElementCount != 1 || update.GetElement(0).Name != "$set" || !update[0].IsBsonDocument))
            {
                throw new StubException(9, "stub: only the $set update operator is supported, not " + update.ToJson());
            }
            if (!isSet && update.Names.Any(n => n.StartsWith("$")))
            {
                throw new StubException(9, "stub: a replacement document cannot hold operators: " + update.ToJson());
            }
            if (!isSet && multi)
            {
                throw new StubException(9, "multi update is not supported for replacement-style update");
            }
        }

        // Gives each (dotted) path of set its value in document, creating embedded documents on the way.
        private static BsonDocument SetFields(BsonDocument document, BsonDocument set)
        {
            foreach (BsonElement field in set)
            {
                if (field.Name == "_id" && document.Contains("_id") && !ValuesEqual(document["_id"], field.Value))
                {
                    throw new StubException(66, "Performing an update on the path '_id' would modify the immutable field '_id'");
                }
                string[] parts = field.Name.Split('.');
                BsonDocument target = document;
                foreach (string part in parts.Take(parts.Length - 1))
                {
                    if (!target.Contains(part))
                    {
                        target[part] = new BsonDocument();
                    }
                    target = target[part] as BsonDocument
                        ?? throw new StubException(28, "stub: cannot set '" + field.Name + "' through a field that is not a document");
                }
                target[parts[parts.Length - 1]] = field.Value.DeepClone();
            }
            return document;
        }

        // The replacement with the given _id first; a different _id in the replacement is refused, as in MongoDB.
        private static BsonDocument Replace(BsonValue id, BsonDocument replacement)
        {
            if (replacement.Contains("_id") && !ValuesEqual(replacement["_id"], id))
            {
                throw new StubException(66, "Performing an update on the path '_id' would modify the immutable field '_id'");
            }
            var result = new BsonDocument("_id", replacement.GetValue("_id", id));
            result.AddRange(replacement.Where(e => e.Name != "_id").Select(e => new BsonElement(e.Name, e.Value.DeepClone())));
            return result;
        }

        // For an upsert with $set: the equality terms of the query (also inside $and) become the new document's fields.
        private static BsonDocument SeedFromQuery(BsonDocument query, BsonDocument seed)
        {
            foreach (BsonElement term in query)
            {
                if (term.Name == "$and")
                {
                    foreach (BsonValue inner in term.Value.AsBsonArray)
                    {
                        SeedFromQuery(inner.AsBsonDocument, seed);
                    }
                }
                else
                {
                    SetFields(seed, new BsonDocument(term.Name, term.Value));
                }
            }
            return seed;
        }

        private static BsonDocument Delete(BsonDocument command, string db)
        {
            string collection = command["delete"].AsString;
            return Write(command, command["deletes"].AsBsonArray, (i, specValue) =>
            {
                BsonDocument spec = specValue.AsBsonDocument;
                BsonDocument query = spec["q"].AsBsonDocument;
                bool justOne = spec.GetValue("limit", 0).ToInt32() == 1;
                CheckFilter(query);
                List<BsonDocument> documents = GetCollection(db, collection, false) ?? new List<BsonDocument>();
                int deleted = 0;
                for (int k = 0; k < documents.Count && !(justOne && deleted == 1); k++)
                {
                    if (Matches(documents[k], query))
                    {
                        documents.RemoveAt(k--);
                        deleted++;
                    }
                }
                return deleted;
            });
        }

        // Runs one write per item; a failing item becomes a writeError and, when ordered (the default), ends the batch.
        private static BsonDocument Write(BsonDocument command, BsonArray items, Func<int, BsonValue, int> write)
        {
            bool ordered = command.GetValue("ordered", true).ToBoolean();
            int n = 0;
            var writeErrors = new BsonArray();
            for (int i = 0; i < items.Count; i++)
            {
                try
                {
                    n += write(i, items[i]);
                }
                catch (StubException e)
                {
                    writeErrors.Add(new BsonDocument { { "index", i }, { "code", e.Code }, { "errmsg", e.Message } });
                    if (ordered)
                    {
                        break;
                    }
                }
            }
            var reply = new BsonDocument("n", n);
            if (writeErrors.Count > 0)
            {
                reply["writeErrors"] = writeErrors;
            }
            return Ok(reply);
        }

        // ---- Databases and collections ----

        private static BsonDocument Drop(BsonDocument command, string db)
        {
            string collection = command["drop"].AsString;
            if (GetCollection(db, collection, false) == null)
            {
                throw new StubException(26, "ns not found");
            }
            Databases[db].Remove(collection);
            if (Databases[db].Count == 0)
            {
                Databases.Remove(db);
            }
            return Ok(new BsonDocument { { "nIndexesWas", 1 }, { "ns", db + "." + collection } });
        }

        private static BsonDocument DropDatabase(string db)
        {
            Databases.Remove(db);
            return Ok(new BsonDocument());
        }

        private static BsonDocument ListDatabases(BsonDocument command)
        {
            BsonDocument filter = command.GetValue("filter", new BsonDocument()).AsBsonDocument;
            CheckFilter(filter);
            var databases = new BsonArray();
            long totalSize = 0;
            foreach (KeyValuePair<string, Dictionary<string, List<BsonDocument>>> db in Databases)
            {
                // sizeOnDisk is the summed BSON size of the documents, not the storage size
                // MongoDB reports, so a database holding only empty collections shows 0 and is
                // marked empty.
                long size = db.Value.Values.SelectMany(c => c).Sum(d => (long)d.ToBson().Length);
                var entry = new BsonDocument { { "name", db.Key }, { "sizeOnDisk", size }, { "empty", size == 0 } };
                if (Matches(entry, filter))
                {
                    databases.Add(command.GetValue("nameOnly", false).ToBoolean() ? new BsonDocument("name", db.Key) : entry);
                    totalSize += size;
                }
            }
            return Ok(new BsonDocument { { "databases", databases }, { "totalSize", totalSize } });
        }

        private static BsonDocument ListCollections(BsonDocument command, string db)
        {
            BsonDocument filter = command.GetValue("filter", new BsonDocument()).AsBsonDocument;
            CheckFilter(filter);
            bool nameOnly = command.GetValue("nameOnly", false).ToBoolean();
            var entries = new List<BsonDocument>();
            Dictionary<string, List<BsonDocument>> collections;
            foreach (string name in Databases.TryGetValue(db, out collections) ? collections.Keys : Enumerable.Empty<string>())
            {
                var entry = new BsonDocument { { "name", name }, { "type", "collection" } };
                if (!nameOnly)
                {
                    entry.Add("options", new BsonDocument()).Add("info", new BsonDocument("readOnly", false));
                }
                if (Matches(entry, filter))
                {
                    entries.Add(entry);
                }
            }
            BsonDocument cursorOptions = command.GetValue("cursor", new BsonDocument()).AsBsonDocument;
            int batchSize = cursorOptions.GetValue("batchSize", DefaultBatchSize).ToInt32();
            return OpenCursor(db + ".$cmd.listCollections", entries, batchSize, false);
        }
    }
}
