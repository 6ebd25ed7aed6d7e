namespace ElvaLor.Client.Logic.Platform.Device
{
    public interface IPlatformDevice
    {
        string BrandName { get; }

        string ModelName { get; }

        bool IsDesktop { get; }

        bool IsTouchDevice { get; }

        bool IsTablet { get; }

        string OsName { get; }

        float OsVersion { get; }

        string OsString { get; }

        bool IsAndroid { get; }

        bool IsApple { get; }

        bool IsWindowsPhone { get; }

        string BrowserName { get; }

        float BrowserVersion { get; }

        string BrowserConfiguration { get; }

        bool IsChrome { get; }

        bool IsSafari { get; }

        bool IsIE { get; }

        bool IsIENotEdge { get; }

        bool IsEdge { get; }

        bool IsFirefox { get; }

        bool IsApp { get; }

        bool IsIOSWrapper { get; }

        bool AreNativeGamesSupported { get; }

        bool IsLegacyWrapper { get; }

        bool EnableAnimation { get; }

        bool IsAndroidNative { get; }

        bool IsPhoneGap { get; }

        bool CanUsePassiveEventListeners { get; }

        /// <summary>
        /// Gets whether or not the current channel type is tablet-based
        /// </summary>
        bool IsTabletView { get; }

        /// <summary>
        /// Whether the app is currently running the IOS Standalone. We don't want window.open calls 
        /// while in standalone, and we have to correctly hide some elements (which break certain flows
        /// like token login)
        /// </summary>
        bool IsIOSStandalone { get; }

        bool IsIOSBrowser { get; }

        bool IsWrapper { get; }

        bool IsGooglePlayStoreWrapper { get; }

        string WrapperVersion { get; }

        string WrapperType { get; }
        
        bool ViewPushStatus { get; }

        /// <summary>
        /// Determines whether the auto login interaction should be shown - defaults to false
        /// </summary>
        bool HideAutoLogin { get; }

        bool IsViewPortFaulty { get; }

        /// <summary>
        /// True if either of the new window interaction overrides are set to true since they have the same behaviour
        /// </summary>
        bool ForceNewWindowIntegrations { get; }

        int ClientTypeId { get; }
        
        string UserAgent { get; }
    }
}
