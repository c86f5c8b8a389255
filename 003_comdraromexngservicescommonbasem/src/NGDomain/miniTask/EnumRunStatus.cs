/*
 * Run states of a mini task, from 0 (not started) through 3 (finished).
 */
namespace com.draromex.ng.services.common.basemodel.NGDomain.miniTask
{
    public enum EnumRunStatus{
        e_NotStart = 0,
        e_Running = 1,
        e_RecurRunning = 2,
        e_Finished = 3,
    }
}
