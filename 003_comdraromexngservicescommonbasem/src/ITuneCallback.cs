/*
 * Callback for tuning progress: called when a task begins, on each log change, and when it ends.
 */
namespace com.draromex.ng.services.common.basemodel
{
    public interface ITuneCallback
    {
        void OnBeginTune(string hubClientId, string task);
        void OnEndTune(string hubClientId, string task, string info);
        void OnTuneLogChange(string hubClientId, object obj);
    }
}
