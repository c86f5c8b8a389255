/*
 * Enumerations for business log events: who an event belongs to, which files a user may reach, how
 * severe an event is, what unit a log view is measured in, and what kind of source raised it.
 * EventType and AccessType give each member its own power of two, so their values can be OR-ed
 * together and tested bit by bit. Each member carries a Description attribute whose text can be
 * read through System.ComponentModel for display.
 */
using System.ComponentModel;
using System.Threading.Tasks;

namespace com.draromex.ng.services.common.basemodel.Common
{
    public enum EventType : int
    {
        [Description("MyEvents")]
        MyEvents = 1,
        [Description("SharedEvents")]
        SharedEvents = 2,
        [Description("SystemEvents")]
        SystemEvents = 4,
    }
        
    /// <summary>
    /// Backed by long rather than int, so values stored or combined from this enum are 64-bit.
    /// </summary>
    public enum AccessType : long
    {
        [Description("Built -in Files")]
        BuiltInFiles = 1,
        [Description("Shared Files in  Company")]
        SharedFilesInCompany = 2,
        [Description("Shared Files in Tenant")]
        SharedFilesInTenant = 4,
        [Description("My Files")]
        MyFiles = 8,
    }

    public enum EventLevel
    {
        [Description("Information")]
        Information=0,
        [Description("Warning")]
        Warning=1,
        [Description("Error")]
        Error=2
    }
        
    public enum EventViewUnit
    {
        [Description("Entries")]
        Entries = 0,
        [Description("Seconds")]
        Seconds = 1,
        [Description("Minutes")]
        Minutes = 2,
        [Description("Hours")]
        Hours = 3,
        [Description("Days")]
        Days = 4,
        [Description("Weeks")]
        Weeks = 5, 
        [Description("Years")]
        Years = 6
    }

    /// <summary>
    /// Values fall into numeric bands: 1 and 2 are mini tasks, 100 and 101 are scheduled tasks, and
    /// 200 and 201 are system-level sources.
    /// </summary>
    public enum EventSourceType
    {
        [Description("Qapp Mini Task")]
        QappMiniTask = 1,
        [Description("CLI Mini Task")]
        CLIMiniTask =2,
        [Description("Scheduled Task")]
        ScheduledTask = 100,
        [Description("Scheduled Mini Task")]
        ScheduledMiniTask = 101,
        [Description("System")]
        System = 200,
        [Description("Live Access Fail")]
        LiveAccessFail =201
    }
}
