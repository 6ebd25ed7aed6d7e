/*
 * Action service for a page that is being bound to a server-side rendered page. When that is the
 * case, it asks the view component to drop its server-side-rendered flag. It then records the
 * outcome on the rendering proxy and completes successfully.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Logic.Interface;
using ElvaLor.Client.Module.Core.Logic.ServerSideRendering;

namespace ElvaLor.Client.Module.Core.Logic.Actions.ServerSideRender
{
    [RegisterActionService("1V2aL1", "2SD9ci")]
    public class RemoveServerSideRenderedFlagActionService : AbstractActionService
    {
        private readonly IBindingToRenderedPageChecker _bindingToRenderedPageChecker;
        private readonly IServerSideRenderingProxy _serverSideRenderingProxy;

        /// <summary>
        /// The view component is cast only when this property is read, so it needs to implement the
        /// broker interface only on the rendered-page path.
        /// </summary>
        private IRemoveServerSideRenderedFlagActionBroker RemoveFlagBroker => (IRemoveServerSideRenderedFlagActionBroker)viewComponent;

        public RemoveServerSideRenderedFlagActionService(IBindingToRenderedPageChecker bindingToRenderedPageChecker,
            IServerSideRenderingProxy serverSideRenderingProxy)
        {
            _bindingToRenderedPageChecker = bindingToRenderedPageChecker;
            _serverSideRenderingProxy = serverSideRenderingProxy;
        }

        protected override void Start()
        {
            var isBindingToRenderedPage = _bindingToRenderedPageChecker.IsBindingToRenderedPage();

            if (isBindingToRenderedPage)
            {
                RemoveServerSideRenderFlag();
            }

            // Runs for both outcomes, so the proxy learns false as well as true before Success.
            _serverSideRenderingProxy.SetWasInitialPageServedFromMirage(isBindingToRenderedPage);
            Success();
        }

        private void RemoveServerSideRenderFlag()
        {
            RemoveFlagBroker.RemoveServerSideRenderFlag();
        }
    }
}
