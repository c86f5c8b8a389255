/*
 * Receives events keyed by a hub client id, for the begin and end of a calculation and for changes
 * to the hop list.
 */
namespace com.draromex.ng.services.common.basemodel
{
    public interface IPathCallback
    {
        void OnBeginPatchCalculation(string hubClientId, string task, string map);
        void OnHopListChange(string hubClientId, object obj);
        void OnEndPatchCalculation(string hubClientId, string task, string map, string info);
    }
}
