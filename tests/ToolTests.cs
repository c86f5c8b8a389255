/*
 * Runs the built L2TopologyTool as a child process with one key argument and checks its console
 * text, the CSV files it writes under its working folder and the MongoDB documents it leaves. Run
 * starts the tool through dotnet from the build output of the same configuration as the tests,
 * closes its input and gathers output and error text; Reset and SeedTopology lay down the
 * L2AutoDomain collections it reads. Key 0 creates tenant, domain and front server data, key 1
 * writes a baseline CSV of the current links, and key 2 compares the current links with that
 * baseline, so the compare test runs 1 before 2 in the same folder.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using MongoDB.Bson;
using MongoDB.Driver;
using Xunit;

namespace DraroMex.Tests
{
    /// <summary>
    /// L2TopologyTool run as a process, as a user runs it, with its own App.config, against the
    /// stand-ins that stubs/start.sh starts and puts on PATH. Each run starts in a folder of its own
    /// that holds a copy of the tool's share/ where the run needs one.
    /// </summary>
    public class ToolTests
    {
        /// <summary>
        /// Found once by walking up from the test binaries' folder until L2Topology.slnx is
        /// present, so the tool's folder resolves from any build output.
        /// </summary>
        private static readonly string Root = FindRoot(AppContext.BaseDirectory);
        /// <summary>
        /// The parent of the test output folder is named after the build configuration: for
        /// bin/Debug/net10.0/ this gives Debug, and Run loads the tool from the same configuration.
        /// </summary>
        private static readonly string Configuration = new DirectoryInfo(AppContext.BaseDirectory).Parent.Name;
        private static readonly string ToolFolder = Path.Combine(Root, "001_DraroMexToolsL2Topology");
        /// <summary>
        /// One client shared by every test; Domain is the L2AutoDomain database the tool reads and
        /// that key 0 drops and recreates.
        /// </summary>
        private static readonly MongoClient Mongo = new MongoClient(ConfigurationManager.AppSettings["MongoDBConnection"]);
        private static readonly IMongoDatabase Domain = Mongo.GetDatabase("L2AutoDomain");
        /// <summary>
        /// First line of every CSV the tool writes; rows follow in this seven-column order.
        /// </summary>
        private const string Header = "LocalDeviceName,LocalDeviceFrom,LocalInterFace,NbrDeviceName,NbrDeviceFrom,NbrInterFace,MediaType";

        private static string FindRoot(string folder)
        {
            // Recurses up one folder per call; TrimEnd drops a trailing separator so
            // GetDirectoryName yields the parent rather than the same folder.
            return File.Exists(Path.Combine(folder, "L2Topology.slnx")) ? folder : FindRoot(Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar)));
        }

        private static string NewWorkFolder(bool withShare)
        {
            // A new GUID per call gives every run a folder of its own under the temp path.
            string folder = Path.Combine(Path.GetTempPath(), "L2ToolTest-" + Guid.NewGuid().ToString("N"));
            // When withShare is false, combining with an empty name gives the folder itself, so
            // only it is created and the run has no share/ to use.
            Directory.CreateDirectory(Path.Combine(folder, withShare ? "share" : ""));
            foreach (string file in withShare ? Directory.GetFiles(Path.Combine(ToolFolder, "share"), "*.txt") : new string[0])
            {
                File.Copy(file, Path.Combine(folder, "share", Path.GetFileName(file)));
            }
            return folder;
        }

        private static string Run(string folder, params string[] args)
        {
            // Input is redirected so it can be closed at once, giving the tool end of input rather
            // than a console to wait on.
            ProcessStartInfo start = new ProcessStartInfo("dotnet") { WorkingDirectory = folder, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
            // ArgumentList passes the dll path and each argument as separate items, so none needs
            // quoting.
            start.ArgumentList.Add(Path.Combine(ToolFolder, "bin", Configuration, "net10.0", "L2TopologyTool.dll"));
            foreach (string arg in args)
            {
                start.ArgumentList.Add(arg);
            }
            using (Process tool = Process.Start(start))
            {
                tool.StandardInput.Close();
                // Error is read asynchronously while output is read synchronously; reading them
                // one after the other could deadlock if the tool filled the pipe of the stream not
                // being read.
                var error = tool.StandardError.ReadToEndAsync();
                string output = tool.StandardOutput.ReadToEnd();
                // Fails the test if the tool has not exited within 60000 ms, one minute.
                Assert.True(tool.WaitForExit(60000), "the tool did not end");
                // Output and error text are returned together so an assertion can match a message
                // from either stream.
                return output + error.Result;
            }
        }

        /// <summary>
        /// One link document in the shape the tool reads from the link table.
        /// </summary>
        private static BsonDocument Link(string localDevId, string localIntfName, string nbrDevId, string nbrIntfName)
        {
            return new BsonDocument { { "localDevId", localDevId }, { "localIntfName", localIntfName }, { "nbrDevId", nbrDevId }, { "nbrIntfName", nbrIntfName } };
        }

        private static void Reset(string collectionName, params BsonDocument[] documents)
        {
            // Same clear-then-insert as Seed in the MongodbBase tests, always in L2AutoDomain.
            IMongoCollection<BsonDocument> collection = Domain.GetCollection<BsonDocument>(collectionName);
            collection.DeleteMany(new BsonDocument());
            if (documents.Length > 0)
            {
                collection.InsertMany(documents);
            }
        }

        /// <summary>
        /// A topology whose ends are devices, a medium and a MAC device; d3 is both a device and a
        /// medium, so it is named from Device.
        /// </summary>
        private static void SeedTopology()
        {
            // Only the second record is current, so the tool must take L2Link_Current, not
            // L2Link_Old, as its link table.
            Reset("TopologyTableManageTable",
                new BsonDocument { { "name", "L2Link_Old" }, { "topoType", "L2_Topo_Type" }, { "isCurrent", false }, { "technology", "Legacy" } },
                new BsonDocument { { "name", "L2Link_Current" }, { "topoType", "L2_Topo_Type" }, { "isCurrent", true }, { "technology", "Legacy" } });
            // The Po1,Po2 interface holds a comma, which the CSV writes as Po1&Po2 so each row
            // keeps seven columns.
            Reset("L2Link_Current", Link("d1", "e0/1", "d2", "e0/2"), Link("d1", "e0/3", "m1", "m1"), Link("d2", "Po1,Po2", "h1", "eth0"), Link("d2", "e0/5", "d3", "e0/6"));
            Reset("Device", new BsonDocument { { "_id", "d1" }, { "name", "R1" } }, new BsonDocument { { "_id", "d2" }, { "name", "S2" } }, new BsonDocument { { "_id", "d3" }, { "name", "S3" } });
            Reset("MacDevice", new BsonDocument { { "_id", "h1" }, { "name", "Host-1" } });
            Reset("Media",
                new BsonDocument { { "_id", "m1" }, { "type", "Ethernet" }, { "uniName", "LAN-1" }, { "topoType", "L2_Topo_Type" } },
                new BsonDocument { { "_id", "d3" }, { "type", "Shared" }, { "uniName", "Bus-3" }, { "topoType", "L2_Topo_Type" } });
        }

        [Fact]
        public void AnythingButOneKnownKeyPrintsTheUsage()
        {
            string folder = NewWorkFolder(false);

            // No argument, two arguments and an unknown key 7 each print the usage and start no
            // work.
            foreach (string[] args in new[] { new string[0], new[] { "1", "2" }, new[] { "7" } })
            {
                string output = Run(folder, args);
                Assert.Contains("L2TopologyTool.exe Key", output);
                Assert.Contains("2-Execute L2 Automation Test", output);
                Assert.DoesNotContain("Start", output);
            }
        }

        [Fact]
        public void PrepareCreatesTheTenantOnceAndTheDomainEachTime()
        {
            // Starts from no L2AutoTenant, no front servers and no L2AutoDomain database, so the
            // first run takes the create path.
            Mongo.GetDatabase("NGSystem").GetCollection<BsonDocument>("Tenant").DeleteMany(new BsonDocument("name", "L2AutoTenant"));
            Mongo.GetDatabase("NGSystem").GetCollection<BsonDocument>("FrontServer").DeleteMany(new BsonDocument());
            Mongo.DropDatabase("L2AutoDomain");
            // The share copy is needed because the run writes FrontServerConfig.json into it.
            string folder = NewWorkFolder(true);

            string first = Run(folder, "0");

            Assert.Contains("L2AutoTenant doesn't exist， Create Tenant：L2AutoTenant", first);
            Assert.Contains("FS Restarted successfully", first);
            Assert.Contains("Execute Discover Success!", first);
            Assert.Contains("Run Benchmark Success!", first);
            Assert.Contains("\"tenant\": \"L2AutoTenant\"", File.ReadAllText(Path.Combine(folder, "share", "FrontServerConfig.json")));
            BsonDocument tenant = Mongo.GetDatabase("NGSystem").GetCollection<BsonDocument>("Tenant").Find(new BsonDocument("name", "L2AutoTenant")).Single();
            // The tenant holds exactly one domain, named and stored as L2AutoDomain.
            BsonDocument domain = tenant["domains"].AsBsonArray.Single().AsBsonDocument;
            Assert.Equal(new[] { "L2AutoDomain", "L2AutoDomain" }, new[] { domain["name"].AsString, domain["dbName"].AsString });
            // The run writes two NetworkServer documents into the new domain database.
            Assert.Equal(2, Domain.GetCollection<BsonDocument>("NetworkServer").Find(new BsonDocument()).ToList().Count);

            // A second run in the same folder finds the tenant and domain already there.
            string second = Run(folder, "0");

            Assert.Contains("L2AutoDomain Exist，Delete and Re-CreateL2AutoDomain", second);
            Assert.Contains("L2AutoTenant Exist,By default,FSC & FC already  register and binding successfully！", second);
            Assert.Contains("Run Benchmark Success!", second);
            tenant = Mongo.GetDatabase("NGSystem").GetCollection<BsonDocument>("Tenant").Find(new BsonDocument("name", "L2AutoTenant")).Single();
            // The domain is deleted and created again, so its guid changes, while Single shows the
            // tenant was not duplicated.
            Assert.NotEqual(domain["guid"], tenant["domains"].AsBsonArray.Single()["guid"]);
            // Front servers are not duplicated either: exactly one exists after two runs.
            Assert.Single(Mongo.GetDatabase("NGSystem").GetCollection<BsonDocument>("FrontServer").Find(new BsonDocument()).ToList());
        }

        [Fact]
        public void PrepareStopsWhenTheShareCannotBeMapped()
        {
            // A folder without share/ makes the first step fail, and the run ends before any
            // tenant work or the closing message.
            string output = Run(NewWorkFolder(false), "0");

            Assert.Contains("Net useshare Failed，Remote get IPList failed", output);
            Assert.DoesNotContain("Tenant", output);
            Assert.DoesNotContain("End Test Data Preparation", output);
        }

        [Fact]
        public void BaselineHoldsTheCurrentLinksWithTheirEndsNamed()
        {
            SeedTopology();
            // Links to x9, which is in none of Device, MacDevice or Media; it is still written,
            // with its id as the name and empty type and medium columns.
            Domain.GetCollection<BsonDocument>("L2Link_Current").InsertOne(Link("d2", "e0/9", "x9", "e1"));
            string folder = NewWorkFolder(true);

            // Key 1 writes the baseline under TestResult/BaseLine in the working folder.
            Run(folder, "1");

            // Rows keep the collection's order; the last column is the medium type from Media for
            // m1 and d3 and empty otherwise, and for m1 the interface column holds its
            // nbrIntfName.
            Assert.Equal(new[]
            {
                Header,
                "R1,Device,e0/1,S2,Device,e0/2,",
                "R1,Device,e0/3,LAN-1,Media,m1,Ethernet",
                "S2,Device,Po1&Po2,Host-1,MacDevice,eth0,",
                "S2,Device,e0/5,S3,Device,e0/6,Shared",
                "S2,Device,e0/9,x9,,e1,",
            }, File.ReadAllLines(Path.Combine(folder, "TestResult", "BaseLine", "L2_Topo_Type_BaseLine_New.csv")));
        }

        [Fact]
        public void BaselineFailsWithoutACurrentTopologyTable()
        {
            SeedTopology();
            // Leaves only a non-current record, so no table is current and key 1 stops with the
            // message below.
            Reset("TopologyTableManageTable", new BsonDocument { { "name", "L2Link_Old" }, { "topoType", "L2_Topo_Type" }, { "isCurrent", false }, { "technology", "Legacy" } });

            Assert.Contains("Baseline Create Failed - No find 'Current' and 'L2_Topo_Type' record in TopologyTableManageTable!", Run(NewWorkFolder(true), "1"));
        }

        [Fact]
        public void CompareWritesTheAddedDeletedAndUpdatedLinksFromBothEnds()
        {
            SeedTopology();
            string folder = NewWorkFolder(true);
            // The baseline is written first; the current links then change: the host link removed,
            // a d3-to-d1 link added and m1's medium type changed.
            Run(folder, "1");
            Domain.GetCollection<BsonDocument>("L2Link_Current").DeleteOne(new BsonDocument("nbrDevId", "h1"));
            Domain.GetCollection<BsonDocument>("L2Link_Current").InsertOne(Link("d3", "e0/7", "d1", "e0/8"));
            Domain.GetCollection<BsonDocument>("Media").UpdateOne(new BsonDocument("_id", "m1"), new BsonDocument("$set", new BsonDocument("type", "Wireless")));

            // Key 2 compares the current links with the baseline in the same folder.
            Run(folder, "2");

            string execute = Path.Combine(folder, "TestResult", "Execute");
            // Added, deleted and updated links are each written twice, once from each end with the
            // local and neighbour columns swapped and the type column left last.
            Assert.Equal(new[] { Header, "S3,Device,e0/7,R1,Device,e0/8,", "R1,Device,e0/8,S3,Device,e0/7," }, File.ReadAllLines(Path.Combine(execute, "L2_Topo_Type_Add.csv")));
            Assert.Equal(new[] { Header, "S2,Device,Po1&Po2,Host-1,MacDevice,eth0,", "Host-1,MacDevice,eth0,S2,Device,Po1&Po2," }, File.ReadAllLines(Path.Combine(execute, "L2_Topo_Type_Delete.csv")));
            // Only the type differs from the baseline row, and both update rows carry the new
            // value, Wireless.
            Assert.Equal(new[] { Header, "R1,Device,e0/3,LAN-1,Media,m1,Wireless", "LAN-1,Media,m1,R1,Device,e0/3,Wireless" }, File.ReadAllLines(Path.Combine(execute, "L2_Topo_Type_Update.csv")));
            // The DB file lists each current link once, from its stored local end, in collection
            // order: the host link is gone and the added link comes last.
            Assert.Equal(new[]
            {
                Header,
                "R1,Device,e0/1,S2,Device,e0/2,",
                "R1,Device,e0/3,LAN-1,Media,m1,Wireless",
                "S2,Device,e0/5,S3,Device,e0/6,Shared",
                "S3,Device,e0/7,R1,Device,e0/8,",
            }, File.ReadAllLines(Path.Combine(execute, "L2_Topo_Type_DB.csv")));
        }
    }
}
