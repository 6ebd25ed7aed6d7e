/*
 * A Xamarin.Forms view that relays web-hosted application traffic through events and does no web
 * work of its own. Calls such as PostMessageToHostedApplication, ReloadApplication, DeepLink and
 * GoBack each raise an event for subscribers to act on. The Trigger methods are called to report
 * load progress and errors back out. Incoming bridge messages reach OnMessageFromHosted and are
 * forwarded to the HandleMessageFromHosted delegate. One piece of shared state, _needRecover, ties
 * RecoverFromFailure to a later TriggerBridgeInjected call.
 */
using System;
using Sybefen.Logging;
using ElvaLor.Client.Analytics;
using ElvaLor.Client.Appcenter;
using ElvaLor.Client.Widgets;
using ElvaLor.Client.Widgets.WebView;
using ElvaLor.Client.Extensions;
using Xamarin.Forms;
using static ElvaLor.Client.Resources.Strings;

namespace ElvaLor.Client.Native.Widgets
{
    /// <summary>
    /// HybridWebViewComponent
    /// </summary>
    public class HybridWebViewComponent : global::Xamarin.Forms.View, IHybridWebViewComponent
    {
        #region Constants
        public const string NATIVE_BRIDGE_INTERFACE_NAME = "jsNativeBridge";
        public const string NATIVE_BRIDGE_FILE_NAME = "BridgeInjection.js";
        public const string NATIVE_BRIDGE_INTERFACE_PLACEHOLDER = "_bridge_interface_";

        private const uint ANIMATION_DURATION = 1000;
        #endregion

        #region Private fields

        /// <summary>
        /// Set by RecoverFromFailure and cleared by TriggerBridgeInjected, so RecoveryCompleted
        /// fires only once, on the first bridge injection after a recovery request.
        /// </summary>
        private bool _needRecover;
        #endregion

        #region Properties
        public bool IsContentVisible { get; private set; }

        public ILogger Logger { private set; get; }

        public event EventHandler<NativeBridgeMessageEventArgs> MessageToHosted;

        public Action<string> HandleMessageFromHosted { set; get; }

        public event EventHandler HostedBridgeInjected;
        public event EventHandler HostedApplicationReloading;
        public event EventHandler LoadingFailed;
        public event EventHandler Reload;
        public event EventHandler RecoveryCompleted;

        public event EventHandler<DeepLinkEventArgs> DeeplinkRequested;
        public event EventHandler GoBackRequested;
        public event EventHandler<NavigationHistoryEventArgs> CanGoBackRequested;
        public event EventHandler<AppCenterError> TrackError;

        string _url;

        /// <summary>
        /// Raises PropertyChanged only when the value actually changes, so assigning the same URL
        /// again does nothing.
        /// </summary>
        public string Url
        {
            get { return _url; }
            set
            {
                if (_url == value)
                    return;

                _url = value;
                OnPropertyChanged(nameof(Url));
            }
        }

        string _userAgentExtensions;

        public string UserAgentExtensions
        {
            get { return _userAgentExtensions; }
            set
            {
                if (_userAgentExtensions == value)
                    return;

                _userAgentExtensions = value;
                OnPropertyChanged(nameof(UserAgentExtensions));
            }
        }
        #endregion

        #region Constructor

        public HybridWebViewComponent(ILogger logger)
        {
            AutomationId = WEBVIEW_COMPONENT_AUTOMATION_ID;
            Logger = logger;
        }

        #endregion


        #region Methods

        /// <summary>
        /// Null data is dropped, but an empty string is still passed on. With no handler assigned,
        /// the message is silently ignored.
        /// </summary>
        public void OnMessageFromHosted(string data)
        {
            if (data == null)
                return;

            HandleMessageFromHosted?.Invoke(data);
        }

        public void PostMessageToHostedApplication(string message)
        {
            var args = new NativeBridgeMessageEventArgs
            {
                Message = message
            };

            MessageToHosted?.Invoke(this, args);
        }

        public void ReloadApplication()
        {
            Reload?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Raises the same Reload event as ReloadApplication but also marks a recovery as pending.
        /// The flag is set after Reload returns, so a subscriber that calls TriggerBridgeInjected
        /// synchronously inside Reload will not see it.
        /// </summary>
        public void RecoverFromFailure()
        {
            Reload?.Invoke(this, EventArgs.Empty);
            _needRecover = true;
        }

        public void DeepLink(string url)
        {
            DeeplinkRequested?.Invoke(this, new DeepLinkEventArgs { Url = url });
        }

        /// <summary>
        /// Cancels any running fade first so a pending fade-out cannot override the new opacity.
        /// The view is re-enabled only after the fade has been started or the opacity set.
        /// </summary>
        public void Show(bool animated = false)
        {
            IsContentVisible = true;
            this.CancelAnimations();
            if (animated)
                this.FadeTo(1, ANIMATION_DURATION);
            else
                Opacity = 1;
            IsEnabled = true;
        }

        /// <summary>
        /// Disables the view before hiding it, and always hides instantly with no animation.
        /// </summary>
        public void Hide()
        {
            IsEnabled = false;
            IsContentVisible = false;
            this.CancelAnimations();
            Opacity = 0;
        }

        /// <summary>
        /// HostedBridgeInjected is always raised first. RecoveryCompleted follows only when a
        /// recovery is pending.
        /// </summary>
        public void TriggerBridgeInjected()
        {
            HostedBridgeInjected?.Invoke(this, EventArgs.Empty);

            if (_needRecover)
            {
                RecoveryCompleted?.Invoke(this, EventArgs.Empty);
                _needRecover = false;
            }
        }

        public void TriggerHostedApplicationReloading()
        {
            HostedApplicationReloading?.Invoke(this, EventArgs.Empty);
        }

        public void TriggerLoadingFailed()
        {
            LoadingFailed?.Invoke(this, EventArgs.Empty);
        }

        public void GoBack()
        {
            GoBackRequested?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Subscribers answer by setting CanGoBack on the shared args object. With no subscriber,
        /// the args' initial value is returned unchanged.
        /// </summary>
        public bool CanGoBack()
        {
            var args = new NavigationHistoryEventArgs();
            CanGoBackRequested?.Invoke(this, args);
            return args.CanGoBack;
        }

        public void TriggerTrackError(AppCenterError appCenterError)
        {
            TrackError?.Invoke(this, appCenterError);
        }
        #endregion
    }
}
