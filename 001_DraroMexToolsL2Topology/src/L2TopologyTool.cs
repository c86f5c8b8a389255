/*
 * Drives an automated L2 topology test from the command line, where one argument picks a mode:
 * prepare test data, write a baseline CSV, or compare current data with a baseline. Preparation
 * connects a remote share, logs in through the HTTP API, creates or recreates the tenant and
 * domain, and registers FSC and FS for a new tenant. It then imports network settings and runs
 * discovery and a benchmark, each tracked by an id generated here. The baseline and test modes
 * share one pipeline, DT_BaseLine_FromDB, which reads the current L2 collection, Media, Device and
 * MacDevice from MongoDB and joins them. That pipeline resolves each endpoint id to a name and its
 * source table. Every setting lives in static fields filled from AppSettings once, when the class
 * is first used.
 */
using System;
using DraroMex.Common.Utility;
using DraroMex.DAL.Mongodb;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using MongoDB.Bson;
using System.Data;
using System.Collections;
using System.Configuration;
using System.Collections.Generic;
using DraroMex.MiddleWare;
using Newtonsoft.Json.Linq;


namespace DraroMex.Tools.L2Topology
{
    public class L2TopologyTool
    {
        /// <summary>
        /// Database and collection names passed to every tenant and domain lookup in MongodbBase.
        /// </summary>
        private static string NGSystem = "NGSystem";
        private static string TenantCollection = "Tenant";

        /// <summary>
        /// Each setting is read once during type initialization; a key absent from AppSettings
        /// leaves its field null.
        /// </summary>
        private static string BaseURL = ConfigurationManager.AppSettings["BaseURL"];
        private static string AutoUserName = ConfigurationManager.AppSettings["AutoUserName"];
        private static string AutoPassword = ConfigurationManager.AppSettings["AutoPassword"];
        private static string IPListPath = ConfigurationManager.AppSettings["IPListPath"];
        private static string BaseLinePath = ConfigurationManager.AppSettings["BaseLinePath"];
        private static string TestResultFolder = ConfigurationManager.AppSettings["TestResultFolder"];

        private static string RemoteFilePath = ConfigurationManager.AppSettings["RemoteFilePath"];
        private static string RemoteUser = ConfigurationManager.AppSettings["RemoteUser"];
        private static string RemotePassword = ConfigurationManager.AppSettings["RemotePassword"];

        private static string NetworkSetting = ConfigurationManager.AppSettings["NetworkSetting"];
        /// <summary>
        /// Convert.ToInt32 turns a missing size setting into 0, but non-numeric text throws a
        /// FormatException inside the static initializer, which surfaces as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        private static int TenantNoteSize = Convert.ToInt32(ConfigurationManager.AppSettings["TenantNoteSize"]);
        private static int TenantPortSize = Convert.ToInt32(ConfigurationManager.AppSettings["TenantPortSize"]);
        private static int TenantCPUSize = Convert.ToInt32(ConfigurationManager.AppSettings["TenantCPUSize"]);
        private static int DomainNoteSize = Convert.ToInt32(ConfigurationManager.AppSettings["DomainNoteSize"]);
        private static int DomainPortSize = Convert.ToInt32(ConfigurationManager.AppSettings["DomainPortSize"]);
        private static int DomainCPUSize = Convert.ToInt32(ConfigurationManager.AppSettings["DomainCPUSize"]);

        private static string TenantName = ConfigurationManager.AppSettings["TenantName"];
        private static string DomainName = ConfigurationManager.AppSettings["DomainName"];

        private static string FSC_Name = ConfigurationManager.AppSettings["FSC_Name"];
        private static string FSC_IP = ConfigurationManager.AppSettings["FSC_IP"];
        private static string FSC_UserName = ConfigurationManager.AppSettings["FSC_UserName"];
        private static string FSC_Password = ConfigurationManager.AppSettings["FSC_Password"];
        private static string FSC_Port = ConfigurationManager.AppSettings["FSC_Port"];
        private static string FS_RemoteServer = ConfigurationManager.AppSettings["RomoteToFSServer"];
        private static string FS_IP = ConfigurationManager.AppSettings["FS_IP"];

        /// <summary>
        /// Plain concatenation with no separator, so BaseURL "A" and APIbaseUrl "B" give "AB"; each
        /// call below appends one endpoint path to this base in the same way.
        /// </summary>
        private static string APIURL_Base = BaseURL + ConfigurationManager.AppSettings["APIbaseUrl"];

        private static string APIURL_Login = ConfigurationManager.AppSettings["APIURL_Login"];


        private static string APIURL_CreateTenant = ConfigurationManager.AppSettings["APIURL_CreateTenant"];
        private static string APIURL_CreateDomain = ConfigurationManager.AppSettings["APIURL_CreateDomain"];
        private static string APIURL_DeleteDomain = ConfigurationManager.AppSettings["APIURL_DeleteDomain"];
        private static string APIURL_Importnetworksetting = ConfigurationManager.AppSettings["Importnetworksetting"];
        private static string APIURL_GetAllnetworksettingIds = ConfigurationManager.AppSettings["GetAllnetworksettingIds"];
        private static string APIURL_GetAllnetworksetting = ConfigurationManager.AppSettings["GetAllnetworksetting"];
        private static string APIURL_StartDiscover = ConfigurationManager.AppSettings["StartDiscover"];
        private static string APIURL_StartBenchmarkTask = ConfigurationManager.AppSettings["StartBenchmarkTask"];
        private static string APIURL_UpInsertBenchmarkDefinition = ConfigurationManager.AppSettings["UpInsertBenchmarkDefinition"];
        private static string APIURL_AddFSC = ConfigurationManager.AppSettings["AddFSC"];
        private static string APIURL_AddFS = ConfigurationManager.AppSettings["AddFS"];

        /// <summary>
        /// Exactly one argument selects a mode; none or several print the usage instead. The final
        /// ReadLine keeps the console open until a line is entered.
        /// </summary>
        static void Main(string[] args)
        {
            if (args.Length != 1)
            {
                PrintHelp();
            }
            else
            {
                ArgsProcess(args[0]);
            }
            Console.WriteLine("Press any key to Exist!");
            Console.ReadLine();
        }

        /// <summary>
        /// Steps run in a fixed order: share, files, login, tenant and domain, FSC/FS, network
        /// import, discovery, benchmark. Each later step needs the token, tenant id or domain id
        /// produced by an earlier one.
        /// </summary>
        private static void PrepareTestData()
        {
            Console.WriteLine("Start Test Data Preparation......");
            //先Net use 共享目录 读取IPList 获取网络IP
            int response_Netuse = NetUseServer.NetUseCommand(RemoteFilePath, RemoteUser, RemotePassword, "X");
            // A nonzero result from NetUseCommand ends preparation here, before the files on the
            // share are read and before any login or change on the server.
            if (response_Netuse != 0)
            {
                Console.WriteLine("Net use" + RemoteFilePath + " Failed，Remote get IPList failed，Please double check network！");
                return;
            }
            // Both files are read as whole texts: the IP list goes to discovery as is, and the
            // network text is wrapped as JSON further down.
            string IPlist = CommonFileUtility.ReadLog(IPListPath);
            string Network_content = CommonFileUtility.ReadLog(NetworkSetting);

            //LoginBaseURL
            string content = "grant_type=password&username=" + Uri.EscapeDataString(AutoUserName) + "&password=" + Uri.EscapeDataString(AutoPassword) + "&client_id=ngAuthApp&scope=system";
            // The password-grant body is form-encoded with the user name and password escaped, so
            // characters such as & or = in them cannot split the form fields.
            string ResponseStr = HttpRequest.SendHttpResponseWithForm(APIURL_Base + APIURL_Login, content, "application/json;charset=UTF-8", null, "post", null, null);
            // The access_token value is the credential passed to every later API call in this
            // method.
            string Token = HttpRequest.Jobject(ResponseStr)["access_token"].ToString();
            string UserID = HttpRequest.Jobject(ResponseStr)["userId"].ToString();

            //查询Tenant是否存在
            var TenantGuid = "";
            Boolean TenantExists = false;
            // The tenant is looked up directly in MongoDB, and the branch taken here also decides
            // whether FSC and FS are registered later.
            if (MongodbBase.IsTenantDBExist(TenantName, NGSystem, TenantCollection))
            {
                PrintColorText(TenantName + " Exist，Verify" + DomainName + "exist or not.", ConsoleColor.Green);
                // An existing tenant sends the run past the FSC/FS registration below.
                TenantExists = true;
                // An existing tenant keeps its stored ID, so the domain and every later call
                // attach to that tenant.
                TenantGuid = MongodbBase.DB_GetTenantModule(TenantName, NGSystem, TenantCollection).ID;

                //如果Tenant存在，验证同名Domain是否存在，如Domain存在，则先删除再创建
                if (MongodbBase.DB_IsDomainExit(TenantName, DomainName, NGSystem, TenantCollection))
                {
                    PrintColorText(DomainName + " Exist，Delete and Re-Create" + DomainName, ConsoleColor.Green);
                    // A domain with the same name is deleted before creation, so each run works on
                    // a newly created domain of that name.
                    InternalAPIs.PrepareDomainDelete(TenantName, DomainName, TenantName, Token, APIURL_Base + APIURL_DeleteDomain);

                    PrintColorText("Create Domain：" + DomainName, ConsoleColor.Green);
                    InternalAPIs.PrepareDomainCreate(TenantName, TenantGuid, DomainName, Token, DomainNoteSize, DomainPortSize, DomainCPUSize, APIURL_Base + APIURL_CreateDomain);
                }
                else
                {
                    PrintColorText("Create Domain：" + DomainName, ConsoleColor.Green);
                    InternalAPIs.PrepareDomainCreate(TenantName, TenantGuid, DomainName, Token, DomainNoteSize, DomainPortSize, DomainCPUSize, APIURL_Base + APIURL_CreateDomain);
                }

            }
            else
            {
                PrintColorText(TenantName + " doesn't exist， Create Tenant：" + TenantName, ConsoleColor.Green);
                // A new tenant gets a Guid generated here; the same value goes to tenant creation,
                // domain creation and every later call.
                TenantGuid = Guid.NewGuid().ToString();
                InternalAPIs.PrepareTenantCreate(TenantName, TenantGuid, Token, TenantNoteSize, TenantPortSize, TenantCPUSize, APIURL_Base + APIURL_CreateTenant);

                PrintColorText("Create Domain：" + DomainName, ConsoleColor.Green);
                InternalAPIs.PrepareDomainCreate(TenantName, TenantGuid, DomainName, Token, DomainNoteSize, DomainPortSize, DomainCPUSize, APIURL_Base + APIURL_CreateDomain);
            }

            //是新创建的Tenant，添加FSC 添加FS 并将FS 重启，用于后续Discover & Benchmark 测试
            if (!TenantExists)
            {
                //注册FSC
                PrintColorText(TenantName + " is new created Tenant ,Start to register and binding FSC &FS！", ConsoleColor.Green);
                // Registration runs only for a tenant created in this run; for an existing one the
                // message in the else branch is all that happens.
                InternalAPIs.AddFSC(FSC_Name, FSC_IP, FSC_UserName, FSC_Password, Token, 9095, APIURL_Base + APIURL_AddFSC);
                PrintColorText("FSC added successfully！", ConsoleColor.Green);

                //绑定FSC FS
                var FS_Name = "AutoFS";
                var FS_Key = "AutoFSKey";
                // FS is registered through the API with FS_Name and FS_Key first, then the remote
                // FS configuration is edited with the same name, key and FSC address. This keeps
                // both sides matched.
                InternalAPIs.AddFS(TenantName, FS_Name, FS_Key, Token, APIURL_Base + APIURL_AddFS);
                PrintColorText("FS added successfully，Restarting FS service，Please waiting......", ConsoleColor.Green);
                // FSC_Port is converted here rather than in the static fields, so a missing
                // setting becomes 0 at this point.
                InternalAPIs.RemoteEditFSConfigAndRegisterFS(FS_Name, TenantName, FS_Key, FSC_IP, FS_IP, Convert.ToInt32(FSC_Port), FS_RemoteServer, "U");
                PrintColorText("FS Restarted successfully", ConsoleColor.Green);
            }
            else
            {
                PrintColorText(TenantName + " Exist,By default,FSC & FC already  register and binding successfully！", ConsoleColor.Green);
            }

            //获取新创建的域GUID
            var DomainID = MongodbBase.DB_GetDomainGuidByDomainName(TenantName, DomainName, NGSystem, TenantCollection);

            //添加网络，开始Discover并Check状态
            var Taskguid = Guid.NewGuid().ToString();
            // The network settings text, as read from the file, is the JSON string "info".
            var Network_json = new JObject { ["info"] = Network_content }.ToString();
            // DomainID was looked up in MongoDB by name after creation, and import, listing and
            // discovery all use it with the same TenantGuid.
            InternalAPIs.Importnetworksetting(Network_json, TenantGuid, DomainID, Token, APIURL_Base + APIURL_Importnetworksetting);
            InternalAPIs.GetAllNetworkSetting(TenantGuid, DomainID, Token, APIURL_Base + APIURL_GetAllnetworksetting);
            // Taskguid is the key DiscoverStatusCheck uses next to find this discovery run.
            InternalAPIs.StartRunDiscover(Taskguid, IPlist, 4, 0, TenantGuid, DomainID, Token, APIURL_Base + APIURL_StartDiscover, APIURL_Base + APIURL_GetAllnetworksettingIds);
            var DiscoverSuccess = InternalAPIs.DiscoverStatusCheck(Taskguid, DomainName);
            // A failed discovery is only reported in red; the benchmark below still runs.
            if (DiscoverSuccess)
            {
                PrintColorText("Execute Discover Success! ......", ConsoleColor.Green);
            }
            else
            {
                PrintColorText("Execute Discover Failed! ......", ConsoleColor.Red);
            }


            //创建Benchmark测试任务
            //GUID 格式 -【8】-【+-4】-【+-4】-【+-4】-【+-12】
            //依次8位，4位，4位，4位，12位随机字符
            var BenchmarkGUID = RandomMethods.RandomString(8) + "-" + RandomMethods.RandomString(4) + "-" + RandomMethods.RandomString(4) + "-" + RandomMethods.RandomString(4) + "-" + RandomMethods.RandomString(12);
            //任务名
            var TaskName = "L2TopoAutomation" + RandomMethods.RandomString(3);
            // The definition is stored before the task starts, and the status check then follows
            // the same BenchmarkGUID.
            InternalAPIs.UpInsertBenchmarkDefinition(BenchmarkGUID, TaskName, TenantGuid, DomainID, Token, APIURL_Base + APIURL_UpInsertBenchmarkDefinition);
            InternalAPIs.StartRunBenchmark(BenchmarkGUID, TenantGuid, DomainID, Token, APIURL_Base + APIURL_StartBenchmarkTask);
            // The benchmark outcome, like discovery, is only printed, and preparation finishes the
            // same way whether it passed or failed.
            var BenchmarkSuccess = InternalAPIs.BenchmarkStatuscheck(BenchmarkGUID, DomainName);
            if (BenchmarkSuccess)
            {
                PrintColorText("Run Benchmark Success! ......", ConsoleColor.Green);
            }
            else
            {
                PrintColorText("Run Benchmark Failed! ......", ConsoleColor.Red);
            }
            Console.WriteLine("End Test Data Preparation......");
        }

        private static void GenerateBaseLine()
        {
            Console.WriteLine("Start Generate BaseLine......");
            // The new baseline is written to
            // TestResultFolder\BaseLine\L2_Topo_Type_BaseLine_New.csv, while the test mode reads
            // its baseline from BaseLinePath.
            CreateBaseline("L2_Topo_Type", BaseLinePath);
            Console.WriteLine("End Generate BaseLine......");
        }

        private static void ExecuteL2TopoTest()
        {
            Console.WriteLine("Start Execute L2 Automation Testing......");
            int response_Netuse = NetUseServer.NetUseCommand(RemoteFilePath, RemoteUser, RemotePassword, "X");
            // Here a failed net use only prints a message, and the comparison still runs against
            // BaseLinePath.
            if (response_Netuse != 0)
            {
                Console.WriteLine("Net use" + RemoteFilePath + " Failed，Remote get Baseline csv failed，Please check network！");
            }
            ExecuteL2Test("L2_Topo_Type", BaseLinePath);
            Console.WriteLine("End Execute L2 Automation Testing......");
            // Together with the ReadLine in Main, this mode waits for input twice before exiting.
            Console.WriteLine("Press any key to exit......");
            Console.ReadLine();
        }

        private static void ArgsProcess(string arg)
        {
            // Arguments must match "0", "1" or "2" exactly; anything else, such as " 1" or "01",
            // prints the usage.
            switch (arg)
            {
                case "0":
                    PrepareTestData();
                    break;
                case "1":
                    GenerateBaseLine();
                    break;
                case "2":
                    ExecuteL2TopoTest();
                    break;
                default:
                    PrintHelp();
                    break;
            }
        }
        //Print_Usage
        private static void PrintHelp()
        {
            PrintColorText("*********************************usage****************************************", ConsoleColor.Green);
            PrintColorText("Command Line:", ConsoleColor.Green);
            PrintColorText("L2TopologyTool.exe Key", ConsoleColor.Green);
            PrintColorText("******************************************************************************", ConsoleColor.Green);
            PrintColorText("[Key]:", ConsoleColor.Green);
            PrintColorText("    0-Execute Prepare Test Data", ConsoleColor.Green);
            PrintColorText("    1-Execute Create BaseLine", ConsoleColor.Green);
            PrintColorText("    2-Execute L2 Automation Test", ConsoleColor.Green);
            PrintColorText("*******************************end usage****************************************", ConsoleColor.Green);
        }
        //Print ColorText
        private static void PrintColorText(string Text, ConsoleColor color)
        {
            Console.ForegroundColor = color;
            Console.WriteLine(Text);
            // The color is reset to White rather than to whatever it was before the call.
            Console.ForegroundColor = ConsoleColor.White;
        }
        //按照topoType类型，去获取当前Domain的Legacy类型下，对应的L2TOpo类型的Collection
        private static string GetL2CollectionName(string topoType)
        {
            string CollectionName = String.Empty;
            // The L2 data lives in a collection whose name is kept in TopologyTableManageTable, in
            // the record for this topoType that is flagged current and has technology "Legacy".
            IMongoQuery q0 = Query.EQ("topoType", topoType);
            IMongoQuery q1 = Query.EQ("isCurrent", true);
            IMongoQuery q2 = Query.EQ("technology", "Legacy");
            IMongoQuery[] QueryArray = { q0, q1, q2 };
            List<BsonDocument> resultbson = MongodbBase.DB_QueryFilters(QueryArray, DomainName, "TopologyTableManageTable");
            // With no match the method prints an error and returns String.Empty, and callers go on
            // with that empty name.
            if (resultbson.Count == 0)
            {
                PrintColorText("Baseline Create Failed - No find 'Current' and '" + topoType + "' record in TopologyTableManageTable!", ConsoleColor.Red);
            }
            else
            {
                // With several matches only the first document's "name" is used.
                CollectionName = resultbson[0]["name"].ToString();
            }
            return CollectionName;
        }
        //将L2Topo等数据库表数据，读取到Datatable中
        private static DataTable DT_BaseLine_FromDB(string topoType)
        {
            string L2TopoCollection = GetL2CollectionName(topoType);
            //1.获取L2原始数据
            List<BsonDocument> l2topo = MongodbBase.DB_GetALLData(DomainName, L2TopoCollection);
            // Only the two device ids and two interface names are kept from each L2 document.
            List<string> L2_Topo_columns = new List<string>();
            L2_Topo_columns.Add("localDevId");
            L2_Topo_columns.Add("localIntfName");
            L2_Topo_columns.Add("nbrDevId");
            L2_Topo_columns.Add("nbrIntfName");
            // Each document becomes one row, so the table has one row per link record in the
            // collection.
            DataTable L2_TopoDataTable = BsonToDataTable(l2topo, L2_Topo_columns);

            //2.获取L2的MediaType
            IMongoQuery mediaQuery = Query.EQ("topoType", topoType);
            IMongoQuery[] mediaQueries = { mediaQuery };
            List<BsonDocument> MediaDetail = MongodbBase.DB_QueryFilters(mediaQueries, DomainName, "Media");
            List<string> Media_columns = new List<string>();
            Media_columns.Add("_id");
            Media_columns.Add("type");
            Media_columns.Add("uniName");
            DataTable MediaDataTable = BsonToDataTable(MediaDetail, Media_columns);

            //3.获取所有设备名称
            List<BsonDocument> DeviceDetail = MongodbBase.DB_GetALLData(DomainName, "Device");
            List<string> Device_columns = new List<string>();
            Device_columns.Add("_id");
            Device_columns.Add("name");
            DataTable DeviceDataTable = BsonToDataTable(DeviceDetail, Device_columns);

            //4.获取所有MAC设备
            List<BsonDocument> MacDeviceDetail = MongodbBase.DB_GetALLData(DomainName, "MacDevice");
            List<string> MacDevice_columns = new List<string>();
            MacDevice_columns.Add("_id");
            MacDevice_columns.Add("name");
            DataTable MacDevice_Columns_DataTable = BsonToDataTable(MacDeviceDetail, MacDevice_columns);

            //5.第3和第4项合并
            //L2Topo 和Media Join后去除无用字段
            Hashtable ht = new Hashtable();
            ht.Add("name", "LocalDeviceName");
            // The join matches each row's nbrDevId to a Media _id. This brings in Media's "type"
            // column, which MergeDevice_MacDevice_L2Topo_ByDevID later reads as MediaType.
            DataTable TopoAndMediaMerged = MergeDataTable.LeftJoin_ByPrimaryKey(L2_TopoDataTable, "nbrDevId", MediaDataTable, "_id", ht);
            // The joined Media _id column is dropped, so only the L2 columns and the Media type
            // and name fields remain.
            TopoAndMediaMerged.Columns.Remove("_id");

            //Topo表和Meida表合并后，再合并设备表和MAC设备表
            return MergeDevice_MacDevice_L2Topo_ByDevID(TopoAndMediaMerged, DeviceDataTable, MacDevice_Columns_DataTable, MediaDataTable);
        }

        //合并设备表 和MAC设备表 到Topo表上
        private static DataTable MergeDevice_MacDevice_L2Topo_ByDevID(DataTable L2, DataTable Device, DataTable MacDevice, DataTable Media)
        {
            // The output has seven text columns: name, source table and interface for each end,
            // plus the media type.
            DataTable result = new DataTable();
            result.Columns.Add("LocalDeviceName");
            result.Columns.Add("LocalDeviceFrom");
            result.Columns.Add("LocalInterFace");

            result.Columns.Add("NbrDeviceName");
            result.Columns.Add("NbrDeviceFrom");
            result.Columns.Add("NbrInterFace");
            result.Columns.Add("MediaType");
            // Each L2 row yields exactly one result row, and row order is kept.
            foreach (DataRow dr in L2.Rows)
            {
                DataRow newrow = result.NewRow();

                //Deal with LocalDevice
                Dictionary<string, string> local = GetDeviceNameAndDeviceFrom(dr["localDevId"].ToString(), Device, MacDevice, Media);
                // Names come from the lookup, while interface names are copied unchanged from the
                // L2 row.
                newrow["LocalDeviceName"] = local["DeviceName"].ToString();
                newrow["LocalDeviceFrom"] = local["DeviceFrom"].ToString();
                newrow["LocalInterFace"] = dr["localIntfName"].ToString();

                //Deal with NbrDevice
                Dictionary<string, string> nbr = GetDeviceNameAndDeviceFrom(dr["nbrDevId"].ToString(), Device, MacDevice, Media);
                newrow["NbrDeviceName"] = nbr["DeviceName"].ToString();
                newrow["NbrDeviceFrom"] = nbr["DeviceFrom"].ToString();
                newrow["NbrInterFace"] = dr["nbrIntfName"].ToString();
                // "type" is the column the Media left join added; a row with no Media match
                // carries whatever the join leaves there.
                newrow["MediaType"] = dr["type"].ToString();

                result.Rows.Add(newrow);
            }
            return result;
        }
        //获取字典类型的值，返回DeviceName和DevectFrom
        private static Dictionary<string, string> GetDeviceNameAndDeviceFrom(string DevID, DataTable Device, DataTable MacDevice, DataTable Media)
        {
            // An id is resolved by trying Device first, then MacDevice, then Media, with its own
            // id as the final fallback. Each step scans a whole table, so the cost grows with the
            // number of L2 rows times the table sizes.
            Dictionary<string, string> result = new Dictionary<string, string>();
            Boolean DeviceFlag = false;
            Boolean MacDeviceFlag = false;
            //Set Boolean=true is in Device
            foreach (DataRow dr in Device.Rows)
            {
                // Ids must be unique within a table, since a second matching row would make
                // Dictionary.Add throw on the repeated key.
                if (dr["_id"].ToString() == DevID)
                {
                    DeviceFlag = true;
                    result.Add("DeviceName", dr["name"].ToString());
                    result.Add("DeviceFrom", "Device");
                }
            }
            //Set Boolean=true is in MacDevice
            if (!DeviceFlag)
            {
                // MacDevice is searched only when Device had no match, so an id present in both
                // tables reports "Device".
                foreach (DataRow dr in MacDevice.Rows)
                {
                    if (dr["_id"].ToString() == DevID)
                    {
                        MacDeviceFlag = true;
                        result.Add("DeviceName", dr["name"].ToString());
                        result.Add("DeviceFrom", "MacDevice");
                    }
                }
            }
            //Search in Media
            if (!DeviceFlag && !MacDeviceFlag)
            {
                foreach (DataRow dr in Media.Rows)
                {
                    if (dr["_id"].ToString() == DevID)
                    {
                        MacDeviceFlag = true;
                        // Media entries are named by "uniName" instead of "name" and report
                        // "Media" as their source.
                        result.Add("DeviceName", dr["uniName"].ToString());
                        result.Add("DeviceFrom", "Media");
                    }
                }
            }
            //In none of the tables: named by its id, from no table
            if (result.Count == 0)
            {
                // Example: id "x1" found in no table gives DeviceName "x1" and an empty
                // DeviceFrom.
                result.Add("DeviceName", DevID);
                result.Add("DeviceFrom", "");
            }
            return result;
        }

        //Bson转DataTable - 需指定字段名
        private static DataTable BsonToDataTable(List<BsonDocument> list, List<string> columns)
        {
            // The columns are created as strings in the order given, whatever fields the documents
            // hold.
            DataTable Result_DataTable = new DataTable();
            foreach (string c in columns)
            {
                Result_DataTable.Columns.Add(c);
            }
            foreach (BsonDocument bsondoc in list)
            {
                DataRow dr = Result_DataTable.NewRow();
                foreach (string c in columns)
                {
                    // Every value is stored as text with each comma replaced by '&', so "a,b"
                    // becomes "a&b" and no value carries a comma into the CSV files written later.
                    dr[c] = bsondoc[c].ToString().Replace(',', '&');
                }
                Result_DataTable.Rows.Add(dr);
            }
            return Result_DataTable;
        }


        //创建Baseline并保存为CSV
        private static DataTable CreateBaseline(string topoType, string BaselinePath)
        {
            // The returned table is new and empty; the baseline reaches callers only through the
            // CSV file.
            DataTable result = new DataTable();
            DataTable Baseline = DT_BaseLine_FromDB(topoType);
            // BaselinePath is not used for the output; the file goes under
            // TestResultFolder\BaseLine.
            ParseCSV.SaveDataToCSV(Baseline, TestResultFolder + @"\BaseLine\" + topoType + "_BaseLine_New.csv");
            return result;
        }

        //从数据库获取L2Topo 数据并与Baseline比较
        private static DataTable ExecuteL2Test(string topoType, string BaselinePath)
        {
            // Returns an empty table; the results are the CSV files written below.
            DataTable result = new DataTable();
            DataTable L2_Topo = DT_BaseLine_FromDB(topoType);

            //Store Result_Execute csv
            ParseCSV.SaveDataToCSV(L2_Topo, TestResultFolder + @"\Execute\" + topoType + "_DB.csv");

            // The live data is saved and read back through ParserCSV so that it is parsed the same
            // way as the baseline file before comparison.
            L2_Topo = ParseCSV.ParserCSV(TestResultFolder + @"\Execute\" + topoType + "_DB.csv");

            DataTable Baseline = ParseCSV.ParserCSV(BaselinePath);
            Hashtable HTColumns = new Hashtable();
            HTColumns.Add("LocalDeviceName", "NbrDeviceName");
            HTColumns.Add("LocalDeviceFrom", "NbrDeviceFrom");
            HTColumns.Add("LocalInterFace", "NbrInterFace");
            // The same Local/Nbr column pairs are applied to both tables, so the live data and the
            // baseline are reshaped alike before they are compared.
            DataTable L2_TOPO1 = MergeDataTable.ExchangeColumnsAndMergeToBotton(L2_Topo, HTColumns);
            DataTable Baseline1 = MergeDataTable.ExchangeColumnsAndMergeToBotton(Baseline, HTColumns);
            // Rows are matched on the two device names and two interfaces; the three returned
            // tables are written in order as Add, Delete and Update.
            List<DataTable> CompareResult = MergeDataTable.CompareDataTable(L2_TOPO1, Baseline1, new string[4] { "LocalDeviceName", "LocalInterFace", "NbrDeviceName", "NbrInterFace" });
            ParseCSV.SaveDataToCSV(CompareResult[0], TestResultFolder + @"\Execute\" + topoType + "_Add.csv");
            ParseCSV.SaveDataToCSV(CompareResult[1], TestResultFolder + @"\Execute\" + topoType + "_Delete.csv");
            ParseCSV.SaveDataToCSV(CompareResult[2], TestResultFolder + @"\Execute\" + topoType + "_Update.csv");
            return result;
        }

        //Compare database result with Baseline result
        private static void CompareDBAndBaseline(string topoType, DataTable DB_L2_Topo, DataTable Baseline_L2_Topo)
        {
            //1-Compare Add and Delete
            DataTable Add = MergeDataTable.GetExcept(DB_L2_Topo, Baseline_L2_Topo);
            // Add puts the DB table first and Del puts the baseline first, so the two calls take
            // the difference in opposite directions.
            DataTable Del = MergeDataTable.GetExcept(Baseline_L2_Topo, DB_L2_Topo);
            DataTable Changed = new DataTable();
            if (Add.Rows.Count != 0 && Del.Rows.Count != 0)
            {
                Changed = MergeDataTable.GetUnion(Add, Del);
            }
            else if (Add.Rows.Count == 0 && Del.Rows.Count != 0)
            {
                Changed = null;
            }
            else if (Add.Rows.Count == 0)
            {
                Changed = Del;
            }
            else if (Del.Rows.Count != 0)
            {
                Changed = Add;
            }
            //记录DB与Baseline相同的部分
            DataTable DBAddChangedSame = MergeDataTable.GetIntersection(DB_L2_Topo, Baseline_L2_Topo);
            // The intersection is taken in both directions and the two results are combined into
            // NoChanged.
            DataTable BaselineAddChangedSame = MergeDataTable.GetIntersection(Baseline_L2_Topo, DB_L2_Topo);
            DataTable NoChanged = MergeDataTable.GetUnion(DBAddChangedSame, BaselineAddChangedSame);

            // Outputs go to the same Execute folder as ExecuteL2Test; _Add.csv has the same name
            // there, so whichever method runs later overwrites it.
            ParseCSV.SaveDataToCSV(Add, TestResultFolder + @"\Execute\" + topoType + "_Add.csv");
            ParseCSV.SaveDataToCSV(Del, TestResultFolder + @"\Execute\" + topoType + "_Del.csv");
            ParseCSV.SaveDataToCSV(Changed, TestResultFolder + @"\Execute\" + topoType + "_Changed.csv");
            ParseCSV.SaveDataToCSV(NoChanged, TestResultFolder + @"\Execute\" + topoType + "_NoChange.csv");
        }
    }
}
