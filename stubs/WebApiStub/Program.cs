// Stand-in for the product's web API server, which commands network devices and is not rebuilt
// here. It answers the calls L2TopologyTool makes to prepare test data, refuses a bad login or a
// missing token, and writes into MongoDB what the real server writes, so that the tool's own reads
// find it: tenants with their domains in NGSystem.Tenant, front servers in NGSystem, and in each
// domain's database the imported network settings, the discovery tasks and the benchmark
// definitions, with the status a finished run leaves. No device is contacted.
// Start: dotnet run --project stubs/WebApiStub -- <port> <MongoDB connection string> <user> <password>
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using MongoDB.Bson;
using MongoDB.Driver;

// Holds issued tokens only in this process's memory, so a restart forgets them, and answers 401 to
// every route but /api/token unless the bearer token came from this process. Each domain route
// first looks up the domain database by tenant _id and domain guid and answers 404 when either is
// missing; runs are recorded as already succeeded at the moment they are posted.
MongoClient mongo = new MongoClient(args[1]);
IMongoDatabase system = mongo.GetDatabase("NGSystem");
IMongoCollection<BsonDocument> tenants = system.GetCollection<BsonDocument>("Tenant");
string userId = Guid.NewGuid().ToString();
ConcurrentDictionary<string, bool> tokens = new ConcurrentDictionary<string, bool>();

WebApplicationBuilder builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
WebApplication app = builder.Build();
app.Urls.Add("http://127.0.0.1:" + args[0]);

app.Use(async (context, next) =>
{
    string token = context.Request.Headers.Authorization.ToString().Replace("Bearer ", "");
    if (context.Request.Path != "/api/token" && !tokens.ContainsKey(token))
    {
        context.Response.StatusCode = StatusCodes.Status401Unauthorized;
        return;
    }
    await next();
});

app.MapPost("/api/token", async (HttpRequest request) =>
{
    var form = QueryHelpers.ParseQuery(await new StreamReader(request.Body).ReadToEndAsync());
    if (form["grant_type"] != "password" || form["username"] != args[2] || form["password"] != args[3])
    {
        return Results.BadRequest(new { error = "invalid_grant", error_description = "The user name or password is incorrect." });
    }
    string token = Guid.NewGuid().ToString("N");
    tokens[token] = true;
    return Results.Json(new { access_token = token, token_type = "bearer", userId = userId });
});

app.MapPost("/api/tenants", async (HttpRequest request) =>
{
    BsonDocument tenant = await ReadDocument(request);
    if (tenants.Find(new BsonDocument("name", tenant["name"])).FirstOrDefault() != null)
    {
        return Results.Conflict("Tenant " + tenant["name"] + " exists.");
    }
    tenant["domains"] = new BsonArray();
    tenants.InsertOne(tenant);
    return Results.Ok();
});

app.MapPost("/api/domains", async (HttpRequest request, string tenantId) =>
{
    BsonDocument domain = await ReadDocument(request);
    BsonDocument tenant = tenants.Find(new BsonDocument("_id", tenantId)).FirstOrDefault();
    if (tenant == null)
    {
        return Results.NotFound("No tenant " + tenantId);
    }
    BsonArray domains = tenant["domains"].AsBsonArray;
    if (domains.Any(existing => existing["name"] == domain["name"]))
    {
        return Results.Conflict("Domain " + domain["name"] + " exists.");
    }
    domain["guid"] = Guid.NewGuid().ToString();
    domain["dbName"] = domain["name"];
    domains.Add(domain);
    tenants.ReplaceOne(new BsonDocument("_id", tenantId), tenant);
    return Results.Ok();
});

app.MapPost("/api/domains/delete", async (HttpRequest request) =>
{
    BsonDocument domain = await ReadDocument(request);
    BsonDocument tenant = tenants.Find(new BsonDocument("name", domain["tenantName"])).FirstOrDefault();
    BsonValue found = tenant?["domains"].AsBsonArray.FirstOrDefault(existing => existing["name"] == domain["name"]);
    if (found == null)
    {
        return Results.NotFound("No domain " + domain["name"]);
    }
    tenant["domains"].AsBsonArray.Remove(found);
    tenants.ReplaceOne(new BsonDocument("_id", tenant["_id"]), tenant);
    mongo.DropDatabase(found["dbName"].AsString);
    return Results.Ok();
});

app.MapPost("/api/fsc", async (HttpRequest request) =>
{
    system.GetCollection<BsonDocument>("FrontServerController").InsertOne(await ReadDocument(request));
    return Results.Ok();
});

app.MapPost("/api/fs", async (HttpRequest request) =>
{
    system.GetCollection<BsonDocument>("FrontServer").InsertOne(await ReadDocument(request));
    return Results.Ok();
});

app.MapPost("/api/networksettings/import", async (HttpRequest request, string tenantId, string domainId) =>
{
    IMongoDatabase domain = DomainDatabase(tenantId, domainId);
    string info = BsonDocument.Parse(await new StreamReader(request.Body).ReadToEndAsync())["info"].AsString;
    var settings = info.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
        .Select(line => new BsonDocument { { "_id", Guid.NewGuid().ToString() }, { "setting", line } });
    domain?.GetCollection<BsonDocument>("NetworkServer").InsertMany(settings);
    return domain == null ? Results.NotFound("No domain " + domainId) : Results.Ok();
});

app.MapGet("/api/networksettings", (string tenantId, string domainId) =>
{
    IMongoDatabase domain = DomainDatabase(tenantId, domainId);
    return domain == null ? Results.NotFound("No domain " + domainId) : Results.Json(domain.GetCollection<BsonDocument>("NetworkServer")
        .Find(new BsonDocument()).ToList().Select(setting => new { id = setting["_id"].AsString, setting = setting["setting"].AsString }));
});

app.MapGet("/api/networksettings/ids", (string tenantId, string domainId) =>
{
    IMongoDatabase domain = DomainDatabase(tenantId, domainId);
    return domain == null ? Results.NotFound("No domain " + domainId) : Results.Json(domain.GetCollection<BsonDocument>("NetworkServer")
        .Find(new BsonDocument()).ToList().Select(setting => setting["_id"].AsString));
});

app.MapPost("/api/discover/start", async (HttpRequest request, string tenantId, string domainId) =>
{
    IMongoDatabase domain = DomainDatabase(tenantId, domainId);
    BsonDocument task = await ReadDocument(request);
    task["status"] = "Succeeded";
    task["isFinished"] = true;
    task["startTime"] = task["endTime"] = DateTime.UtcNow;
    domain?.GetCollection<BsonDocument>("DeviceDataSource").InsertOne(task);
    return domain == null ? Results.NotFound("No domain " + domainId) : Results.Ok();
});

app.MapPost("/api/benchmark/definitions", async (HttpRequest request, string tenantId, string domainId) =>
{
    IMongoDatabase domain = DomainDatabase(tenantId, domainId);
    BsonDocument definition = await ReadDocument(request);
    domain?.GetCollection<BsonDocument>("BenchmarkDefinition").ReplaceOne(new BsonDocument("_id", definition["_id"]), definition, new ReplaceOptions { IsUpsert = true });
    return domain == null ? Results.NotFound("No domain " + domainId) : Results.Ok();
});

app.MapPost("/api/benchmark/start", async (HttpRequest request, string tenantId, string domainId) =>
{
    IMongoDatabase domain = DomainDatabase(tenantId, domainId);
    BsonValue id = (await ReadDocument(request))["_id"];
    BsonDocument run = new BsonDocument { { "lastRunStatus", "Succeeded" }, { "lastRunTime", DateTime.UtcNow } };
    UpdateResult result = domain?.GetCollection<BsonDocument>("BenchmarkDefinition").UpdateOne(new BsonDocument("_id", id), new BsonDocument("$set", run));
    return result == null || result.MatchedCount == 0 ? Results.NotFound("No benchmark definition " + id) : Results.Ok();
});

app.Start();
Console.WriteLine("WebApiStub listening on http://127.0.0.1:" + args[0]);
app.WaitForShutdown();

// The database of the tenant's domain, or null when there is none.
IMongoDatabase DomainDatabase(string tenantId, string domainId)
{
    BsonDocument tenant = tenants.Find(new BsonDocument("_id", tenantId ?? "")).FirstOrDefault();
    BsonValue domain = tenant?["domains"].AsBsonArray.FirstOrDefault(existing => existing["guid"] == domainId);
    return domain == null ? null : mongo.GetDatabase(domain["dbName"].AsString);
}

// The JSON body as a document, its "ID" stored as _id.
static async Task<BsonDocument> ReadDocument(HttpRequest request)
{
    BsonDocument document = BsonDocument.Parse(await new StreamReader(request.Body).ReadToEndAsync());
    if (document.Contains("ID"))
    {
        document.InsertAt(0, new BsonElement("_id", document["ID"]));
        document.Remove("ID");
    }
    return document;
}
