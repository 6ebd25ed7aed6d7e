/*
 * Hands the install message straight to the update broker's Install call. No request body is read,
 * and this method sends no response itself.
 */
#region

using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Interfaces;

#endregion

namespace ElvaLor.Client.Services.Messaging
{
    [RegisterActionService(nameof(InAppUpdateInstallMessageProcessingActionService), "1r1MRc")]
    public class InAppUpdateInstallMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        #region Fields

        private readonly IApplicationUpdateBroker _appUpdateBroker;

        #endregion

        #region Constructors

        public InAppUpdateInstallMessageProcessingActionService(IApplicationUpdateBroker appUpdateBroker)
        {
            this._appUpdateBroker = appUpdateBroker;
        }

        #endregion

        #region Protected Methods

        protected override void ProcessMessage()
        {
            // Any exception from Install propagates out of ProcessMessage.
            this._appUpdateBroker.Install();
        }

        #endregion
    }
}
