/*
 * Extends the container presenter with a flag for pending bound data and a call that marks that
 * data consumed.
 */
namespace ElvaLor.Client.Logic.Platform.View.Widgets
{
    public interface IWidgetContainerWithBindingPresenter : IWidgetContainerPresenter
    {
        bool IsAwaitingBoundDataConsumption { get; }
        void SetBoundDataConsumed();
    }
}
