/*
 * Shared enumerations for path application runs, site membership and site kinds, device groups,
 * search operators, run-time job and task info, range scopes, and file-view options. Most members
 * carry explicit values, and those values matter wherever they are cast to or from int.
 */
namespace com.draromex.ng.services.common.basemodel
{
    /// <summary>
    /// No explicit values are set, so members count up from Initialized = 0 to Canceled = 4.
    /// </summary>
    public enum PathApplicationStatus
    {
        Initialized,
        Running,
        Successed,
        Failed,
        Canceled
    }

    /// <summary>
    /// ExceptExclued (4) is the default membership filter in ISiteMember.GetSiteMemberCount, while
    /// Searched (2) is the default type when ISiteMember.MoveNotExcludeSiteMembers moves devices.
    /// </summary>
    public enum MemberType
    {
        All =0,
        ManuallyAdded = 1,
        Searched = 2,
        Exclued =3,
        ExceptExclued = 4
    }

    public enum enumDataViewRelationNodeType
    {
        Folder = 0,
        Leaf = 1
    }

    public enum enumDeviceGroupType
    {
        Public = 0,
        Private = 1,
        System = 2
    }

    public enum enumDySearchOperator
    {
        Match = 0,
        NotMatch = 1,
        Equal = 2,
        NotEqual = 3,
        Contain = 4,
        NotContain = 5
    }

    public enum enumRMStatusType
    {
        Invalid = 0,
        Running = 1,
        Pending = 2
    }

    public enum enumRMRunTimeInfoType
    {
        Job = 0,
        Task = 1
    }

   
    /// <summary>
    /// Decides which scope a value applies to: everything, one device group, or one site.
    /// </summary>
    public enum enumRangeOption
    {
         All = 0,
         DeviceGroup =1,
         Site = 2
    }

    /// <summary>
    /// Values follow tree position: 0 for the root, 1 for a site that holds other sites, and 2 for
    /// a leaf.
    /// </summary>
    public enum SiteType
    {
        RootSite = 0,
        ContainerSite =1,
        LeafSite =2
    }


    public enum enumFSScopeType
    {
        Device = 0,
        MapTask = 1,
        Qapp =2,
        Documents =3
    }

    public enum enumFSViewType
    {
        Detail =0,
        List=1
    }

    public enum enumFSSortType
    {
        Default =0,
        NameAZ = 1,
        NameZA = 2
    }

    public enum enumFSDevProp
    {
        DevProp=0,
        InterfaceProp = 1,
        ModuleProp = 2,
        ConfigFile=3,
        CLICommand = 4,
        NetworkData =5
    }
}
