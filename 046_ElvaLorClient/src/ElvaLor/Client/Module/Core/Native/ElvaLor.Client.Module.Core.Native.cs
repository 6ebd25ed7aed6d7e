/*
 * Wraps a DeviceModel as an IPlatformDevice, and separately declares an empty Preserve class
 * marked with ScriptImport. Most members pass the model's values straight through. The Is* flags
 * that come from the model return false when no model is present. The tablet-view flag is the only
 * value computed here, and it is worked out once in the constructor from the model and the
 * Xamarin.Essentials device idiom.
 */
using ElvaLor.Client.Logic.Model;
using ElvaLor.Client.Logic.Platform.Device;
using ElvaLor.Client.Models;
using WrapperStoreID = ElvaLor.Client.Values.Native.WrapperStoresValueObject;
using Xamarin.Essentials;

namespace ElvaLor.Client.ElvaLor.Client.Module.Core.Native
{
    [System.Runtime.CompilerServices.ScriptImport]
    public class Preserve{}
}

namespace ElvaLor.Client
{
    public class PlatformDevice : IPlatformDevice
    {
        /// <summary>
        /// Equals the type's own name, "PlatformDevice".
        /// </summary>
        public const string NAME = nameof(PlatformDevice);
        private DeviceModel _model;
        private bool _enableAnimation, _isAndroidNative, _isPhoneGap, _isTabletView, _isIOSStandalone, _isIOSWrapper, _isIOSBrowser, _nativeGamesSupported,
        _legacyWrapper, _captureLocation, _isViewPortFaulty, _forceNewWindowIntegrations;

        private bool _isWrapper, _isChrome, _isSafari, _isPassiveEvents;

        /// <summary>
        /// The model must be stored before SetProperties runs, because that method reads IsTablet
        /// and IsDesktop through _model.
        /// </summary>
        public PlatformDevice(DeviceModel deviceModel)
        {
            _model = deviceModel;
            SetProperties();
        }

        private void SetProperties()
        {
            // True when the model reports a tablet or desktop, or when the idiom is anything other
            // than Phone (Tablet, Desktop, TV, Unknown and so on). Example: a phone idiom whose
            // model reports neither tablet nor desktop gives false. With a null model, IsTablet
            // and IsDesktop are false, so only the idiom decides.
            _isTabletView = IsTablet || IsDesktop || DeviceInfo.Idiom != DeviceIdiom.Phone;
        }

        /// <summary>
        /// These pass-through members read _model directly and so need a non-null model, unlike the
        /// null-guarded Is* flags below.
        /// </summary>
        public string BrandName => _model.BrandName;
        public string ModelName => _model.ModelName;
        public string OsName => _model.OsName;
        public float OsVersion => _model.OsVersion;
        public string OsString => _model.OsString;

        public string BrowserName => _model.BrowserName;
        public float BrowserVersion => _model.BrowserVersion;

        public string WrapperVersion => _model.WrapperVersion;
        public string WrapperType => _model.WrapperType;

        public bool IsDesktop => _model != null && _model.IsDesktop;
        public bool IsAndroid => _model != null && _model.IsAndroid;
        public bool IsApple => _model != null && _model.IsApple;
        public bool IsWindowsPhone => _model != null && _model.IsWindowsPhone;
        public bool IsIE => _model != null && _model.IsIE;

        /// <summary>
        /// IE is split by browser version: 11 or lower is IsIENotEdge, and 12 or higher is IsEdge.
        /// A version such as 11.5 satisfies neither check, so both are false.
        /// </summary>
        public bool IsIENotEdge => _model != null && (IsIE && _model.BrowserVersion <= 11);
        public bool IsEdge => _model != null && (IsIE && _model.BrowserVersion >= 12);

        public bool IsFirefox => _model != null && _model.IsFirefox;
        public bool IsTouchDevice => _model != null && _model.IsTouchScreen;
        public bool IsTablet => _model != null && _model.IsTablet;

        public bool IsChrome => _isChrome;
        /// <summary>
        /// Safari is reported only when the model does not also report IE.
        /// </summary>
        public bool IsSafari => _isSafari && !IsIE;

        public bool IsApp => _model != null && _model.IsApp;
        public bool ViewPushStatus => _model.ViewPushStatus;
        public bool HideAutoLogin => _model.HideAutoLogin;

        public bool EnableAnimation => _enableAnimation;
        public bool IsAndroidNative => _isAndroidNative;
        public bool IsPhoneGap => _isPhoneGap;
        public bool CanUsePassiveEventListeners => _isPassiveEvents;
        public bool IsTabletView => _isTabletView;
        public bool IsIOSBrowser => _isIOSBrowser;
        public bool IsIOSStandalone => _isIOSStandalone;
        public bool IsIOSWrapper => _isIOSWrapper;
        public bool IsLegacyWrapper => _legacyWrapper;
        public bool AreNativeGamesSupported => _nativeGamesSupported;
        public bool CaptureLocation => _captureLocation;
        public bool IsViewPortFaulty => _isViewPortFaulty;
        public bool ForceNewWindowIntegrations => _forceNewWindowIntegrations;

        public int ClientTypeId => _model.ClientTypeId;
        public string BrowserConfiguration => _model.BrowserConfiguration;

        public bool IsWrapper => _isWrapper;
        /// <summary>
        /// True only when the model's wrapper store is the Google Play store ID.
        /// </summary>
        public bool IsGooglePlayStoreWrapper => _model.WrapperStore == WrapperStoreID.GOOGLE_PLAY;

        /// <summary>
        /// Always returns an empty string and does not consult the model.
        /// </summary>
        public string UserAgent => string.Empty;
    }
}
