using System.Collections.Generic;

namespace ElvaLor.Client.Logic.Model.Config
{
    public interface INativeWrapperConfigurationProxy
    {
        /// <summary>
        /// The source of the wrapper details
        /// </summary>
        bool WrapperSettingsAvailable { get; set; }

        /// <summary>
        /// The wrapper configuration object
        /// </summary>
        Dictionary<string, object> NativeWrapperConfiguration { get; set; }

        /// <summary>
        /// The boolean indicating whether the current wrapper is capable of Touch id/biometric authentication
        /// </summary>
        bool IsTouchIdAvailable { get; set; }

        /// <summary>
        /// The boolean indicating whether the operator would like to enable Biometric Feature
        /// </summary>
        bool IsBiometricLoginAvailable { get; set; }

        /// <summary>
        /// The boolean indicating if installed wrapper has been jailbroken
        /// </summary>
        bool IsJailbroken { get; set; }

        /// <summary>
        /// The boolean indicating whether the operator would like to enable Voice Search
        /// </summary>
        bool IsVoiceSearchEnabled { get; set; }

        /// <summary>
        /// The booleaing indicating whether the operator would like to enable external game bundling(Native games in separate webview aggregation)
        /// </summary>
        bool IsSecondaryWebViewAvailable { get; set; }

        /// <summary>
        /// The boolean indicating whether the current wrapper is capable of secure Touch id/biometric authentication
        /// </summary>
        bool IsSafeBiometricAuthenticationWrapper { get; set; }

        /// <summary>
        /// The boolean indicating whether native wrapper supports running games in a separate webview and supports active webview switching.
        /// </summary>
        bool IsGameLaunchInSecondaryWebviewSupported { get; set; }

        /// <summary>
        /// The boolean indicating whether native wrapper supports game launching without native wrapper switch.
        /// </summary>
        bool IsGameBundlingSupported { get; set; }

        /// <summary>
        /// Application name
        /// </summary>
        string ApplicationName { get; set; }

        /// <summary>
        /// Gets the application return url.
        /// </summary>
        string ApplicationReturnUrl { get; set; }

        /// <summary>
        /// The wrapper request seed
        /// </summary>
        uint? Seed { get; set; }

        /// <summary>
        /// The wrapper name
        /// </summary>
        string WrapperName { get; set; }

        /// <summary>
        /// The device model name
        /// </summary>
        string DeviceModelName { get; set; }

        /// <summary>
        /// The boolean indicating wether the native wrapper is able to share ticket data as an image.
        /// This couples the ability of the native wrapper to take a screenshot of the current active webView
        /// with the native wrapper's ability to crop the captured image. This means that ShareMyBet
        /// is not possible unless both of these features are supported. This behaviour is necesssary to allow for a 
        /// specific ShareMyBet behaviour, wherein a user should not be able to edit the image that is shared.
        /// </summary>
        bool? IsShareMyBetSupported { get; set; }

        /// <summary>
        /// Whether or not the native wrapper can be updated in-app, preventing the user from having to navigate
        /// to an external waiting page for the update to complete. If set to true, the updateInApp interaction
        /// should be used to trigger the update, and when this happens, the native wrapper will respond with a
        /// native wrapper configuration update.
        /// 
        /// If the native wrapper doesn't support this feature, the below getter will return null, and the operator 
        /// should navigate to an external waiting page, which will report back to native wrapper when it has finished 
        /// installing. If a boolean value is setn this overrides the wrapper push configuration and enables the behaviour below
        /// </summary>
        bool? IsInAppUpdateSupported { get; set; }

        /// <summary>
        /// If the native wrapper supports RMA via web browser landing page deep links
        /// which will enable mybet deposits via the browser (Requires operator configuration on MyBet side)
        /// </summary>
        bool? IsRMASupported { get; set; }
    }
}
