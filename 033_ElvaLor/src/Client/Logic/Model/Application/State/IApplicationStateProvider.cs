/*
 * Supplies the current ApplicationStateInfo, the current page as IApplicationSimplePage, and
 * whether state is being restored.
 */
using ElvaLor.Client.Logic.Interface.Application.State;

namespace ElvaLor.Client.Logic.Model.Application.State
{
    public interface IApplicationStateProvider
    {
        ApplicationStateInfo GetStateInfo();

        IApplicationSimplePage CurrentPage { get; }

        bool IsBeingRestored { get; }
    }
}
