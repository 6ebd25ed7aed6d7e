/*
 * Decides which native page state is shown: NoConnection, EnforceLocationSharing or Ready. On
 * initialise it subscribes to page-model messages from Xamarin MessagingCenter, pushes an
 * orientation lock action and evaluates the state once. It evaluates again when location sharing
 * permission notifications arrive, and on page-model messages only while the state is
 * EnforceLocationSharing. When the precheck configuration flag is set, the decision is handed to
 * the precheck broker and made in its completion callback. A NativePageStateChanged notification
 * carrying Ready also triggers a request for the game lists, and Dispose removes the
 * MessagingCenter subscription.
 */
using System;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Configuration;
using Sybefen.Core.Notifications;
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Variants;
using ElvaLor.Client.Enums;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Configuration.Widgets.WidgetSwitcher;
using ElvaLor.Client.Logic.Interface.Services;
using ElvaLor.Client.Logic.Model.NetworkConnectivity;
using ElvaLor.Client.Logic.Platform.Device;
using ElvaLor.Client.Native;
using Xamarin.Forms;

namespace ElvaLor.Client.Logic.View.Widgets.WidgetSwitcher
{
    [RegisterType(nameof(NativePageStateSwitcherWidgetMediator))]
    public class NativePageStateSwitcherWidgetMediator : AbstractWidgetSwitcherMediator
    {
        private readonly INativePageState _nativePageState;
        private readonly INetworkConnectivityStatusProvider _networkConnectivityStatusProvider;
        private readonly IPlatformDevice _platformDevice;
        private readonly IActionPerformer _actionPerformer;
        private readonly IEnforceLocationSharingBroker _enforceLocationSharingBroker;
        private readonly ISettingsBroker _settingsBroker;
        private readonly IApplicationConfiguration _applicationConfiguration;
        private readonly IGeoComplyPreCheckBroker _geoComplyPreCheckBroker;

        /// <summary>
        /// True only when the configuration section exists and holds true; a missing (null) or
        /// false section both count as disabled.
        /// </summary>
        private bool IsGeoComplyPrecheckEnabled
        {
            get { return _applicationConfiguration.GetSection<bool?>(Constants.UseGeocomplyPrecheckConfigKey) == true; }
        }

        public NativePageStateSwitcherWidgetMediator(
            INativePageState nativePageState, IWidgetVariantLifetimeManagerFactory lifetimeManagerFactory,
            INetworkConnectivityStatusProvider networkConnectivityStatusProvider, IPlatformDevice platformDevice,
            IActionPerformer actionPerformer, IEnforceLocationSharingBroker enforceLocationSharingBroker,
            ISettingsBroker settingsBroker, IApplicationConfiguration applicationConfiguration,
            IGeoComplyPreCheckBroker geoComplyPreCheckBroker
        )
            : base(lifetimeManagerFactory)
        {
            _nativePageState = nativePageState;
            _networkConnectivityStatusProvider = networkConnectivityStatusProvider;
            _platformDevice = platformDevice;
            _actionPerformer = actionPerformer;
            _enforceLocationSharingBroker = enforceLocationSharingBroker;
            _settingsBroker = settingsBroker;
            _applicationConfiguration = applicationConfiguration;

            _geoComplyPreCheckBroker = geoComplyPreCheckBroker;
        }

        protected override void OnInitialise()
        {
            base.OnInitialise();

            // This subscription is registered through MessagingCenter rather than the notification
            // map, so Dispose has to remove it explicitly.
            MessagingCenter.Subscribe<XamarinMessage>(this, Constants.PageModelStateChangedMessageKey, OnPageModelStateChanged);

            LockOrientation();

            // The state is evaluated only after the orientation lock has been sent.
            UpdatePageState();
        }

        protected override void SetNotificationMap()
        {
            base.SetNotificationMap();

            AddNotification(Constants.NativePageStateChangedNotificationName, OnNativePageStateChanged);
            AddNotification(Constants.LocationSharingPermissionStatusChangedNotificationName, OnLocationSharingPermissionStatusChanged);
        }

        private void OnNativePageStateChanged(INotification notification)
        {
            // The notification body is cast to long, so it has to carry the numeric enum value;
            // any other type throws here.
            var state = (long)notification.Body;
            SwitchState(state);

            // Game lists are requested only on entering Ready. For example, a body of
            // (long)NativePageStateEnum.NoConnection switches the view without fetching anything.
            if (state == (long)NativePageStateEnum.Ready)
            {
                RequestGameLists();
            }
        }

        private void LockOrientation()
        {
            // Tablet views get LockedPortrait and every other device gets Default; the enum name
            // is sent as a string property on the action.
            var orientationLock =
                _platformDevice.IsTabletView ? OrientationLockEnum.LockedPortrait : OrientationLockEnum.Default;
            var action = new ActionModel(Constants.OrientationLockChangedNotificationName);
            action.SetProperty(Constants.OrientationLockKey, orientationLock.ToString());
            _actionPerformer.PerformAction(action);
        }

        /// <summary>
        /// The checks run in priority order, so being offline wins over everything else. When the
        /// precheck is enabled, the location sharing check is skipped here and runs only if the
        /// precheck fails.
        /// </summary>
        private void UpdatePageState()
        {
            if (!_networkConnectivityStatusProvider.IsOnline)
            {
                _nativePageState.ChangeState(NativePageStateEnum.NoConnection);
                return;
            }

            if (IsGeoComplyPrecheckEnabled)
            {
                RequestGeoComplyPrecheck();
                return;
            }

            if (_enforceLocationSharingBroker.IsUserActionRequiredToShareLocation())
            {
                _nativePageState.ChangeState(NativePageStateEnum.EnforceLocationSharing);
                return;
            }

            _nativePageState.ChangeState(NativePageStateEnum.Ready);
        }

        private void RequestGeoComplyPrecheck()
        {
            // The completion handler is set before the request is issued so that the result has
            // somewhere to go.
            _geoComplyPreCheckBroker.OnCompletion = OnPrecheckCompleted;

            _geoComplyPreCheckBroker.RequestPreChecklocation();
        }

        private void RequestGameLists()
        {
            var action = new ActionModel(Constants.GetGameListsAction);
            _actionPerformer.PerformAction(action);
        }

        private void OnLocationSharingPermissionStatusChanged(INotification notification)
        {
            UpdatePageState();
        }

        private void OnPageModelStateChanged(XamarinMessage message)
        {
            // Page-model changes matter only while the user is being asked to share location. In
            // that case the whole evaluation runs again, including the connectivity check.
            if (_nativePageState.Current == NativePageStateEnum.EnforceLocationSharing)
            {
                UpdatePageState();
            }
        }

        public override void Dispose()
        {
            base.Dispose();

            // Without this, MessagingCenter would keep delivering page-model messages to this
            // disposed mediator.
            MessagingCenter.Unsubscribe<XamarinMessage>(this, Constants.PageModelStateChangedMessageKey);
        }

        /// <summary>
        /// On failure, the exception is logged and the state falls back to the same location
        /// sharing check used by UpdatePageState. On success, the result fields are only logged and
        /// the state becomes Ready whatever values they hold.
        /// </summary>
        private void OnPrecheckCompleted(IPrecheckResultModel result, GeoComplyException exception)
        {
            if (exception != null)
            {
                Console.WriteLine("Precheck Failure: " + exception);
                _nativePageState.ChangeState(_enforceLocationSharingBroker.IsUserActionRequiredToShareLocation()
                    ? NativePageStateEnum.EnforceLocationSharing
                    : NativePageStateEnum.Ready);
                return;
            }

            Console.WriteLine("Precheck Succeeded. " + result.OperatingCountryCode);
            Console.WriteLine("Precheck Succeeded. " + result.OperatingStateCode);
            Console.WriteLine("Precheck Succeeded. " + result.UserCountryCode);
            Console.WriteLine("Precheck Succeeded. " + result.UserStateCode);
            Console.WriteLine("Precheck Succeeded. " + result.RequestID);
            Console.WriteLine("Precheck Succeeded. " + result.TransactionID);

            _nativePageState.ChangeState(NativePageStateEnum.Ready);
        }
    }
}
