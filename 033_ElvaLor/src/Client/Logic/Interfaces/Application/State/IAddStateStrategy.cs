/*
 * Strategy contract that takes an ApplicationStateInfo to add and returns nothing.
 */
using ElvaLor.Client.Logic.Model.Application.State;

namespace ElvaLor.Client.Logic.Interfaces.Application.State
{
    public interface IAddStateStrategy
    {
        void AddState(ApplicationStateInfo stateInfo);
    }
}
