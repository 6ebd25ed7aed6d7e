/*
 * Lists occupied state ids and builds an ApplicationStateInfo for a given id.
 */
namespace ElvaLor.Client.Logic.Model.Application.State
{
    public interface IApplicationStateHistoryProxy 
    {
        int[] GetOccupiedStateIds();

        ApplicationStateInfo CreateStateInfo(int stateId);
    }
}
