using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading;
using com.draromex.ng.services.common.basemodel;
using com.draromex.ng.services.common.basemodel.NG_BenchmarkDefinition;
using DraroMex.Common.Utility;
using DraroMex.DAL.Mongodb;
using MongoDB.Bson;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace DraroMex.MiddleWare
{
    /// <summary>
    /// The calls of the product's web API that prepare test data. Each is sent to the full address
    /// given, with the login token as bearer; a tenant- or domain-scoped call names them in the
    /// query string.
    /// </summary>
    public class InternalAPIs
    {
        private const string ContentType = "application/json;charset=UTF-8";
        private const string FSConfigFile = "FrontServerConfig.json";
        private const string FSService = "FrontServer";
        private const int StatusChecks = 60;
        private static readonly TimeSpan StatusCheckInterval = TimeSpan.FromSeconds(10);

        public static void PrepareTenantCreate(string tenantName, string tenantGuid, string token, int nodeSize, int portSize, int cpuSize, string url)
        {
            JObject tenant = JObject.FromObject(new MongoTenant { ID = tenantGuid, name = tenantName, nodeSize = nodeSize.ToString() });
            tenant["portSize"] = portSize;
            tenant["cpuSize"] = cpuSize;
            Post(url, tenant, token);
        }

        public static void PrepareDomainCreate(string tenantName, string tenantGuid, string domainName, string token, int nodeSize, int portSize, int cpuSize, string url)
        {
            JObject domain = JObject.FromObject(new Mongodomains { name = domainName, nodeSize = nodeSize.ToString() });
            domain["portSize"] = portSize;
            domain["cpuSize"] = cpuSize;
            Post(url + Scope(tenantGuid, null), domain, token);
        }

        public static void PrepareDomainDelete(string tenantName, string domainName, string owner, string token, string url)
        {
            JObject domain = JObject.FromObject(new Mongodomains { name = domainName, owner = owner });
            domain["tenantName"] = tenantName;
            Post(url, domain, token);
        }

        public static void AddFSC(string name, string ip, string userName, string password, string token, int port, string url)
        {
            Post(url, new { Name = name, HostNameOrIP = ip, Port = port, Username = userName, Password = password }, token);
        }

        public static void AddFS(string tenantName, string fsName, string fsKey, string token, string url)
        {
            Post(url, new { TenantName = tenantName, Name = fsName, Key = fsKey }, token);
        }

        /// <summary>
        /// Maps the front server's share to the drive letter, writes the front server's name,
        /// tenant, key and its controller's address into the front server's config file there,
        /// and restarts the front-server service on fsIP.
        /// </summary>
        public static void RemoteEditFSConfigAndRegisterFS(string fsName, string tenantName, string fsKey, string fscIP, string fsIP, int fscPort, string remotePath, string driveLetter)
        {
            NetUseServer.NetUseCommand(remotePath, ConfigurationManager.AppSettings["RemoteUser"], ConfigurationManager.AppSettings["RemotePassword"], driveLetter);
            JObject config = new JObject { ["name"] = fsName, ["tenant"] = tenantName, ["key"] = fsKey, ["fscAddress"] = fscIP, ["fscPort"] = fscPort };
            File.WriteAllText(CommonFileUtility.LocalPath(driveLetter + @":\" + FSConfigFile), config.ToString());
            NetUseServer.RunCommand("sc", @"\\" + fsIP, "stop", FSService);
            NetUseServer.RunCommand("sc", @"\\" + fsIP, "start", FSService);
        }

        /// <summary>
        /// Sends the network settings text as it is.
        /// </summary>
        public static void Importnetworksetting(string networkSetting, string tenantGuid, string domainId, string token, string url)
        {
            HttpRequest.SendHttpResponseWithForm(url + Scope(tenantGuid, domainId), networkSetting, ContentType, token, "post", null, null);
        }

        /// <summary>
        /// The ids of the domain's network settings.
        /// </summary>
        public static List<string> GetAllNetworkSetting(string tenantGuid, string domainId, string token, string url)
        {
            return JArray.Parse(Get(url + Scope(tenantGuid, domainId), token)).Select(setting => setting["id"].ToString()).ToList();
        }

        /// <summary>
        /// Starts the discovery task taskGuid of the IPs in ipList (one a line) with every network
        /// setting of the domain.
        /// </summary>
        public static void StartRunDiscover(string taskGuid, string ipList, int maxDepth, int discoverOption, string tenantGuid, string domainId, string token, string url, string settingIdsUrl)
        {
            List<string> settingIds = JArray.Parse(Get(settingIdsUrl + Scope(tenantGuid, domainId), token)).ToObject<List<string>>();
            DeviceDataSource task = new DeviceDataSource
            {
                ID = taskGuid,
                name = "L2TopoDiscover",
                srcType = DeviceDataSourceType.DEVICEDATASOURCETYPE_SYSTEM,
                status = DBConst.g_strDevDataSource_Status_Running,
                discoverOption = new Ng_DiscoverOption
                {
                    maxDepth = maxDepth,
                    discoverOption = discoverOption,
                    hostips = ipList.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).ToList(),
                    checkedObjs = new Ng_CheckedObjs { networkServer = settingIds }
                }
            };
            Post(url + Scope(tenantGuid, domainId), task, token);
        }

        public static void UpInsertBenchmarkDefinition(string id, string taskName, string tenantGuid, string domainId, string token, string url)
        {
            Post(url + Scope(tenantGuid, domainId), new Ng_BenchmarkDefinition { ID = id, name = taskName, isEnable = true }, token);
        }

        public static void StartRunBenchmark(string id, string tenantGuid, string domainId, string token, string url)
        {
            Post(url + Scope(tenantGuid, domainId), new Ng_BenchmarkDefinition { ID = id }, token);
        }

        /// <summary>
        /// Whether the discovery task finished with success, read from the domain's database.
        /// </summary>
        public static bool DiscoverStatusCheck(string taskId, string domainName)
        {
            return WaitForStatus(taskId, "status", domainName, DBConst.g_strDriverDataSource);
        }

        /// <summary>
        /// Whether the last run of the benchmark definition finished with success, read from the
        /// domain's database.
        /// </summary>
        public static bool BenchmarkStatuscheck(string id, string domainName)
        {
            return WaitForStatus(id, "lastRunStatus", domainName, DBConst.g_strBenchmarkDefinitionCollection);
        }

        /// <summary>
        /// Reads the status until it is Succeeded (true) or Failed (false), at most StatusChecks
        /// times; false when it never ends.
        /// </summary>
        private static bool WaitForStatus(string id, string statusField, string dbName, string collectionName)
        {
            for (int i = 0; i < StatusChecks; i++)
            {
                BsonDocument found = MongodbBase.DB_GetNodesByFilter("_id", id, dbName, collectionName).FirstOrDefault();
                string status = found?.GetValue(statusField, BsonNull.Value).ToString();
                if (status == DBConst.g_strDevDataSource_Status_Success || status == DBConst.g_strDevDataSource_StatusFailed)
                {
                    return status == DBConst.g_strDevDataSource_Status_Success;
                }
                Thread.Sleep(StatusCheckInterval);
            }
            return false;
        }

        private static string Scope(string tenantGuid, string domainId)
        {
            return "?tenantId=" + Uri.EscapeDataString(tenantGuid) + (domainId == null ? "" : "&domainId=" + Uri.EscapeDataString(domainId));
        }

        private static string Post(string url, object body, string token)
        {
            return HttpRequest.SendHttpResponseWithForm(url, JsonConvert.SerializeObject(body), ContentType, token, "post", null, null);
        }

        private static string Get(string url, string token)
        {
            return HttpRequest.SendHttpResponseWithForm(url, null, null, token, "get", null, null);
        }
    }
}
