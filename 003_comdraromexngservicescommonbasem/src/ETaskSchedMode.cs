/*
 * Scheduling modes; only TaskRun_Once is set explicitly, so the later values run 1 through 5.
 */
namespace com.draromex.ng.services.common.basemodel
{
    public enum ETaskSchedMode
    {
        TaskRun_Once = 0,
        TaskRun_bySecond,
        TaskRun_byHour,
        TaskRun_byDay,
        TaskRun_byWeek,
        TaskRun_byMonth
    }
}
