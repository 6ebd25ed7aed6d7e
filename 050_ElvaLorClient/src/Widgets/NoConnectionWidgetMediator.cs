/*
 * Handles the no-connection screen by reacting to the Continue command and to connection check
 * results. Both paths lead to one check that sets the native page state to Ready once the device
 * is online.
 */
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Mediators;
using ElvaLor.Client.Enums;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Logic.Model.NetworkConnectivity;

namespace ElvaLor.Client.Widgets
{
    [RegisterType(nameof(NoConnectionWidgetMediator))]
    public class NoConnectionWidgetMediator : WidgetMediator
    {
        private readonly INetworkConnectivityStatusProvider _networkConnectivityStatusProvider;
        private readonly INativePageState _nativePageState;

        public NoConnectionWidgetMediator(
            INetworkConnectivityStatusProvider networkConnectivityStatusProvider, INativePageState nativePageState
        )
        {
            _networkConnectivityStatusProvider = networkConnectivityStatusProvider;
            _nativePageState = nativePageState;
        }

        protected override void SetInteractionMap()
        {
            base.SetInteractionMap();

            AddInteraction(Constants.ContinueCommand, OnContinue);
        }

        protected override void SetNotificationMap()
        {
            base.SetNotificationMap();

            AddNotification(Constants.ConnectionCheckResultNotificationName, OnConnectionCheckResult);
        }
        
        private void OnContinue(INotification notification)
        {
            ContinueIfOnline();
        }

        private void OnConnectionCheckResult(INotification notification)
        {
            ContinueIfOnline();
        }

        /// <summary>
        /// When offline, nothing changes and the screen stays up until the next command or result.
        /// When online, the state goes straight to Ready, without the location sharing or precheck
        /// steps that NativePageStateSwitcherWidgetMediator applies.
        /// </summary>
        private void ContinueIfOnline()
        {
            if (!_networkConnectivityStatusProvider.IsOnline)
            {
                return;
            }

            _nativePageState.ChangeState(NativePageStateEnum.Ready);
        }
    }
}
