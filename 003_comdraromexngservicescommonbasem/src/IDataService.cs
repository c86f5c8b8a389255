/*
 * Central locator for the data layer: each parameterless method returns one data-access interface,
 * covering configuration, users and tenants, devices, interfaces, topology links, sites, maps,
 * data views, benchmarks, mini tasks, parsers and the event console. Callers get an accessor here
 * and then call that interface's own methods. Adding a new store therefore means adding a getter
 * here and implementing it in every IDataService implementation. No method takes arguments, so any
 * scoping such as tenant or database has to come from the implementation's own state.
 */
using com.draromex.ng.services.common.basemodel.NGDomain;
using com.draromex.ng.services.common.basemodel.NGDomain1;
using com.draromex.ng.services.common.basemodel.NGSystem;
using com.draromex.ng.services.common.basemodel.NGTenant;

namespace com.draromex.ng.services.common.basemodel
{
    public interface IDataService
    {
        /// <summary>
        /// Returns the database-level operator for copying, dropping and probing databases and
        /// collections, rather than a per-record store.
        /// </summary>
        IDatabaseOperator GetIDatabaseOperator();


        INgUserSearchHistory GetINgUserSearchHistory();
        INgConf GetINgConf();
        INgUser GetINgUser();
        INgUserGroup GetINgUserGroup();
        INgTenant GetINgTenant();
        INgDeviceGroup GetINgDeviceGroup();
        INgDevice GetINgDevice();
        INgDeviceHistory GetINgDeviceHistory();
        INgDeviceSetting GetINgDeviceSetting();
        INgDeviceDataSource GetINgDeviceDataSource();
        INgDeviceData GetINgDeviceData();
        /// <summary>
        /// Returns the same INgDeviceData type as GetINgDeviceData, so callers tell the two apart
        /// only by which accessor they invoke.
        /// </summary>
        INgDeviceData GetINgDeviceDataCurr();
        INgInterface GetINgInterface();

        INgTopoLink GetINgTopoLink();
        INgTopoLinkType GetINgTopoLinkType();
        INgTopoLinkHistory GetINgTopoLinkHistory();

        INgZone GetINgZone();
        /// <summary>
        /// Takes no zone name argument; it returns an INgIPInterface accessor like the other
        /// getters.
        /// </summary>
        INgIPInterface GetIPInterfaceByZoneName();
        INgSite GetINgSite();
        INgSiteRelation GetINgSiteRelation();
        INgTask GetINgTask();
        
        INgDataViewBrowse GetINgDataViewBrowse();

        INGDeviceToObjectGroup GetINGDeviceToObjectGroup();

        INGObjectGroup GetINGObjectGroup();

        INgDeviceSchema GetINgDeviceSchema();
        INgProtocolNumber GetINgProtocolNumber();
        INgTransportProtocolPort GetINgTransportProtocolPort();
        
        INgMedia GetINgMedias();
        INgMediaType GetINgMediaType();
        INgDeviceType GetINgDeviceType();
        INgDeviceDriver GetINgDeviceDriver();
        INgDeviceDySearch GetINgDeviceDySearch();
        INgMap GetINgMap();
        INgMapAttachment GetINgMapAttachment();
        INgPath GetINgPath();
        
        INgMapViewOption GetINgMapViewOption();
        INgDeviceDataViewBase GetINgDeviceDataViewBase();
        INgUserBookmarkDoc GetINgUserBookmarkDoc();
        INgUserConf GetINgUserConf();

        INgUserSystemConf GetINgUserSystemConf();
        
        INgDeviceSymbol GetINgDeviceSymbol();
        INgDeviceMainType GetINgDeviceMainType();
        INgIcon GetINgIcon();
        INgPicture GetINgPicture();

        INgSystemVendorModel GetINgSystemVendorModel();
        INgEdgeHighlightLegend GetINgEdgeHighlightLegend();
        INgDeviceHighlightLegend GetINgDeviceHighlightLegend();

        INgBrowse GetINgBrowse();

        INgBrowseBookmark GetINgBrowseBookmark();

        INgTopoLinkManager GetINgTopoLinkManager();

        INgNetworkSettingManager GetINgNetworkSettingManager();

        INgDotScan GetINgDotScan();

        INgDeviceAction GetINgDeviceAction();
        INgNetworkDefinition GetINgNetworkDefinition();
        INgNetworkServer GetINgNetworkServer();
        INgJumpbox GetINgJumpbox();
        INgOptions GetINgOptions();
        INgDiscover GetINgDiscover();

        INgOuiInfo GetINgOuiInfo();


        ISite GetISite();
        ISiteMember GetISiteMember();
        /// <summary>
        /// Returns the same ISite type as GetISite; the temporary site, member and topo-link
        /// getters each mirror their regular counterpart type for type.
        /// </summary>
        ISite GetITempSite();
        ISiteMember GetITempSiteMember();
        IInternetBoundInterfaceDal GetInternetBoundInterfaceDao();
        ISiteSchema GetISiteSchema();
        ISiteTopoLink GetISiteTopoLink();
        ISiteTopoLink GetITempSiteTopoLink();

        INgRole GetINgRole();
        INgPermissionSet GetINgPermissionSet();
        INgPermission GetINgPermission();
        INgSecurityPolicy GetINgSecurityPolicy();
        INgPasswordPolicy GetINgPasswordPolicy();

        /// <summary>
        /// Returns the benchmark accessor, which also starts and stops benchmark tasks in addition
        /// to storing definitions.
        /// </summary>
        INgBenchmark GetINgBenchmark();
        INgSnapshot GetINgSnapshot();
        
        INgDefaultDataViewTemplate GetINgDefaultDataViewTemplate();
        INgDataViewTaskInfo GetINgDataViewTaskInfo();
        INgDataViewTaskContext GetINgDataViewTaskContext();
        INgDataViewTaskStorage GetINgDataViewTaskStorage();
        
        INgDataViewGroup GetINgDataViewGroup();
        
        INgCompoundDataView GetINgCompoundDataView();
        INgDeviceDataView GetINgDeviceDataView();
        INgDataViewDefinition GetINgDataViewDefinition();
        
        INgParser GetINgParser();

        INgCategory GetINgCategory();

        INgMiniTaskStencilDal GetINgMiniTaskStencil();

        INgMapSessionDal GetINgMapSession();

        INgFixupRouteTable GetIFixupRouteTable();

        INgMiniTaskScheduleDal GetINgMiniTaskScheduleList();

        INgMiniTaskActivityDal GetINgMiniTaskActivity();

        INgMiniTaskTodoDal GetINgMiniTaskTodo();

        IQappCategoryDal GetQappCategoryDal();
        
        IQappInfoDal GetQappInfoDal();
        /// <summary>
        /// Returns the CLI mini task store. Its command trees come from GetICliMiniTaskCmdTree and
        /// its alerts from GetIMiniTaskAlert, and both take a cliMiniTaskId parameter.
        /// </summary>
        ICliMiniTaskDAL GetICliMiniTask();

        INgDeviceDBAssistant GetINgDeviceDBAssistant();
        ICliMiniTaskCmdTreeDAL GetICliMiniTaskCmdTree();

        INgInterfaceDBAssistant GetINgInterfaceDBAssistant();

        INgShowCommandTemplate GetINgShowCommandTemplate();

        IMiniTaskAlert GetIMiniTaskAlert();

        IQappMiniTaskDal GetIQappMiniTaskDal();


        /// <summary>
        /// Returns the event console store, each of whose methods takes the domain GUID as its
        /// first argument.
        /// </summary>
        IEventConsoleDal GetEventConsoleDal();
        /// <summary>
        /// Returns the map device data source store, whose Save and Update return a string rather
        /// than a bool.
        /// </summary>
        IMapDeviceDataSourceDal GetMapDeviceDataSourceDal();
    }
}
