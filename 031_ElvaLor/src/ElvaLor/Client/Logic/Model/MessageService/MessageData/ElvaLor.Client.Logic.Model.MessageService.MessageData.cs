/*
 * Payload models for messages exchanged over the native bridge: wrapper settings, external app and
 * site launches, embedded content state and the biometric prompt. Every field carries ScriptName
 * with PreserveCase, so its name keeps its C# casing when the model is turned into script objects.
 * Most models are plain field bags and only LaunchExternalApplicationMessageModel sets a field in
 * a constructor.
 */
using ElvaLor.Client.ElvaLor.Client.Module.NativeBridge;
using ElvaLor.Client.Logic.Enums;

namespace ElvaLor.Client.Logic.Model.MessageService.MessageData
{
    public class EmbeddedContentStateMessageModel
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string ContentKey;
    }


    public class GetWrapperSettingsMessageModel
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool IsJailbroken;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool IsVoiceSearchEnabled;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool IsBiometricLoginAvailable;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool IsBiometricLoginSwitchedOn;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool IsSecondaryWebViewAvailable;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool IsGameLaunchInSecondaryWebviewSupported;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool IsGameBundlingSupported;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string ApplicationName;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string ApplicationReturnUrl;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string WrapperName;

        /// <summary>
        /// Nullable, so an absent seed stays null rather than reading as zero.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public long? Seed;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string ModelName;

        /// <summary>
        /// Nullable, so null stays distinct from an explicit false.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool? IsShareMyBetSupported;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string AppInstallerName;

        /// <summary>
        /// The model does not guard this array, so it may be null or empty.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public string[] SupportedExternalIntegrations;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string FirebaseApplicationId;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string FirebaseAppInstanceId;
    }

    public class LaunchExternalApplicationMessageModel
    {
        /// <summary>
        /// Url is the only value this model carries, and it is copied here unchanged with no null
        /// check.
        /// </summary>
        public LaunchExternalApplicationMessageModel(string url)
        {
            Url = url;
        }

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Url;
    }

    public class LaunchExternalSiteMessageModel
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public ExternalUrlLaunchTypeEnum LaunchType;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string Url;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool UserClosable;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string InitialisationMessage;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public string OrientationMode;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool SameHostAllowed;
    }

    /// <summary>
    /// Inherits every GetWrapperSettingsMessageModel field and adds the Touch ID pair, so one
    /// instance carries both the biometric and the Touch ID flags.
    /// </summary>
    public class LegacyGetWrapperSettingsMessageModel : GetWrapperSettingsMessageModel
    {
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool IsTouchIdEnabled;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool IsTouchIdSwitchedOn;
    }

    public class ShowBiometricOptionPromptMessageModel
    {
        /// <summary>
        /// The prompt result pairs this opt-out flag with the biometric switch state.
        /// </summary>
        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool DontShowAgain;

        [System.ScriptNameAttribute(PreserveCase = true)]
        public bool IsBiometricLoginSwitchedOn;
    }
}
