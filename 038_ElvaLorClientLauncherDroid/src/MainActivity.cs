/*
 * Starts the app on Android. OnCreate builds the Sybefen-based application with the launcher's
 * services from Register, loads it into Xamarin.Forms, then starts the process lifecycle observer
 * and AppsFlyer. A deep link or push message that launched the app is queued as a pending
 * application action, while intents arriving later through OnNewIntent are handled at once. The
 * activity also serves the web view's file chooser, pairing SelectFiles with OnActivityResult
 * through a stored callback, and forwards permission answers to the geolocation broker. Services
 * come from the application's provider through Get, so they are used only after the application is
 * built.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Webkit;
using AndroidX.Lifecycle;
using Com.Appsflyer;
using Microsoft.Extensions.DependencyInjection;
using Sybefen;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Configuration;
using Sybefen.Core.Notifications;
using ElvaLor.Client.Appsflyer;
using ElvaLor.Client.Enums;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Interface.Services;
using ElvaLor.Client.Logic.RateMyApp;
using ElvaLor.Client.Logic.ValueObjects.Native;
using ElvaLor.Client.Module.Native;
using ElvaLor.Client.Native.Xamarin;
using ElvaLor.Client.Platform;
using ElvaLor.Client.Push;
using ElvaLor.Client.Tracking;
using ElvaLor.Client.Widgets.WebView;
using ElvaLor.Client.Launcher.Droid.Appsflyer;
using ElvaLor.Client.Launcher.Droid.Biometrics;
using ElvaLor.Client.Launcher.Droid.Brokers;
using ElvaLor.Client.Launcher.Droid.Custom.HybridWebView;
using ElvaLor.Client.Launcher.Droid.Observers;
using ElvaLor.Client.Launcher.Droid.Providers;
using ElvaLor.Client.Launcher.Droid.Push;
using Xamarin.Forms.Platform.Android;

namespace ElvaLor.Client.Launcher.Droid
{
    [Activity(Name = "elvalor.client.launcher.droid.MainActivity", Label = global::Localisation.APP_NAME, Icon = "@drawable/ic_action_about", MainLauncher = true)]
    public class MainActivity : FormsAppCompatActivity, IWebViewFileSelectionHandler
    {
        /// <summary>
        /// OnActivityResult ignores results that carry any other code.
        /// </summary>
        private const int FILE_CHOOSER_REQUEST_CODE = 1;
        /// <summary>
        /// Camera pictures go to this folder under the cache directory (see the
        /// ImageCaptureIntentProvider registration).
        /// </summary>
        private const string PICTURES_FOLDER = "pictures";

        /// <summary>
        /// The libraries the app loads beside the modules 047's AddElvalorNative adds: the local games module and the
        /// local HTTPS server it serves installed games from (named as the framework's packages name libraries).
        /// </summary>
        private static readonly IList<string> PlatformAssemblies = new List<string>
        {
            "ElvaLor_Client_Serving",
            "ElvaLor_Client_Serving_Ceen",
            "ElvaLor_Client_Module_LocalGames"
        };

        /// <summary>
        /// The web view's waiting file chooser callback: set in SelectFiles, then answered and
        /// cleared in OnActivityResult.
        /// </summary>
        private IValueCallback filePathCallback;
        /// <summary>
        /// The file the camera was told to write into, or null when no camera was offered.
        /// </summary>
        private Android.Net.Uri capturedImageUri;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Xamarin.Forms is initialised after the base activity and before the App is
            // constructed.
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);

            // Configure runs Register on the application's service collection; configuration
            // sources come from this assembly.
            var buildContext = new SybefenApplicationBuildContext
            {
                Configure = (context, services) => Register(services),
                Source = SybefenApplicationBuilderHelper.BuildApplicationConfigurationSources(typeof(MainActivity).Assembly),
                PlatformAssemblies = PlatformAssemblies
            };
            var app = new global::ElvaLor.Client.Module.Native.App(buildContext);
            // The main page's widget container is registered before the application starts and fills it.
            app.LoadWidget();
            // After loading, App.SybefenApplication is read for the lifecycle observer and by
            // every Get call.
            LoadApplication(app);

            ProcessLifecycleOwner.Get().Lifecycle.AddObserver(new AppLifecycleObserver(global::ElvaLor.Client.Module.Native.App.SybefenApplication, Get<IAndroidContextProvider>()));
            StartAppsFlyer();

            // A deep link that started the app is handled once the application has started.
            var deeplink = Intent?.DataString;
            // An Intent with no data, or no Intent at all, gives null, and nothing is queued.
            if (deeplink != null)
            {
                Get<IXamarinApplicationProvider>().AddPendingApplicationAction(() => Get<IDeeplinkBroker>().HandleDeeplink(deeplink));
            }

            // Queued on every launch. The notification goes out only when the intent carries a
            // push message, with mode Closed; OnNewIntent reports Background instead.
            Get<IXamarinApplicationProvider>().AddPendingApplicationAction(() => NotifyLaunchedViaPush(Intent, ApplicationLaunchedFromModeEnum.Closed));
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);

            // The application is already running here, so the deep link is handled at once rather
            // than queued.
            if (intent?.DataString != null)
            {
                Get<IDeeplinkBroker>().HandleDeeplink(intent.DataString);
            }

            NotifyLaunchedViaPush(intent, ApplicationLaunchedFromModeEnum.Background);
        }

        /// <summary>
        /// A tapped Marketing Cloud notification opens this activity with the SDK's message on the intent
        /// (SalesforcePushNotificationLaunchIntentProvider); the launch is reported for analytics.
        /// </summary>
        private void NotifyLaunchedViaPush(Intent intent, ApplicationLaunchedFromModeEnum mode)
        {
            // The message is extracted only to test for it; a plain launch intent sends nothing.
            if (intent != null && Com.Salesforce.Marketingcloud.Notifications.NotificationManager.ExtractMessage(intent) != null)
            {
                Get<INotifier>().SendNotification(NativeNotificationsValueObject.APP_LAUNCHED_VIA_PUSH_NOTIFICATION, mode);
            }
        }

        /// <summary>
        /// Offers the files of the accepted types, and the camera where it takes one of them; the answer comes back
        /// in OnActivityResult.
        /// </summary>
        public void SelectFiles(IValueCallback filePathCallback, ISet<string> mimeTypes, bool allowMultiple)
        {
            // An earlier chooser that is still waiting is answered with null before being
            // replaced, so it is not left open.
            this.filePathCallback?.OnReceiveValue(null);
            this.filePathCallback = filePathCallback;

            var androidIntentBroker = Get<IAndroidIntentBroker>();
            var imageCaptureIntentProvider = Get<IImageCaptureIntentProvider>();

            var contentIntent = androidIntentBroker.CreateIntent();
            contentIntent.SetAction(Intent.ActionGetContent);
            contentIntent.SetType(mimeTypes.Count == 1 ? mimeTypes.First() : "*/*");
            contentIntent.PutExtra(Intent.ExtraMimeTypes, Enumerable.ToArray(mimeTypes));
            contentIntent.PutExtra(Intent.ExtraAllowMultiple, allowMultiple);

            var chooserIntent = androidIntentBroker.CreateIntentChooser(contentIntent);
            // Reset so that a picture file from an earlier chooser is never returned for this one.
            capturedImageUri = null;
            // The camera is offered when no type is named, so any file goes, or when at least one
            // named type is among the camera's supported types.
            if (mimeTypes.Count == 0 || mimeTypes.Any(imageCaptureIntentProvider.GetCameraSupportedMimeTypes().Contains))
            {
                var imageFile = imageCaptureIntentProvider.GetNextCapturedImageFile();
                // The camera receives a content URI under the authority "<package name>.provider"
                // rather than a raw file path.
                capturedImageUri = Get<IAndroidFileProviderBroker>().GetUriForFile(this, PackageName + ".provider", imageFile);
                // Camera intents are shown beside the chooser's own list.
                chooserIntent.PutExtra(Intent.ExtraInitialIntents, Enumerable.ToArray(imageCaptureIntentProvider.GetImageCaptureIntents(capturedImageUri)));
            }

            StartActivityForResult(chooserIntent, FILE_CHOOSER_REQUEST_CODE);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // Other request codes, or a result with no callback waiting, leave nothing to answer.
            if (requestCode != FILE_CHOOSER_REQUEST_CODE || filePathCallback == null)
            {
                return;
            }

            // The camera writes the picture into the file it was given and returns no data.
            var result = WebChromeClient.FileChooserParams.ParseResult((int)resultCode, data)
                ?? (resultCode == Result.Ok && capturedImageUri != null ? new[] { capturedImageUri } : null);
            // ParseResult gives the picked URIs. When it gives null, an Ok result with a camera
            // file yields that file, and a cancel yields null. For example, a photo taken returns
            // no data, so the result is [capturedImageUri].
            filePathCallback.OnReceiveValue(result);
            // Cleared so that the next SelectFiles does not answer this callback again with null.
            filePathCallback = null;
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)
        {
            // Only the concrete GeolocationSettingsBroker gets the answer, and it checks the
            // request code itself. The notification below goes out for every request code.
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            (Get<IGeolocationSettingsBroker>() as GeolocationSettingsBroker)?.OnRequestPermissionsResult(requestCode, grantResults);
            // 050's Constants.LocationSharingPermissionStatusChangedNotificationName (internal there): the page-state
            // switcher checks the location permission again.
            Get<INotifier>().SendNotification("LocationSharingPermissionStatusChangedNotificationName");
        }

        private void StartAppsFlyer()
        {
            // A missing AppsFlyer section leaves the developer key null.
            var appsFlyerConfig = Get<IApplicationConfiguration>().GetSection<AppsFlyerConfigModel>(NativeConfigurationSectionsValueObject.APPSFLYER);
            AppsFlyerLib.Instance.Init(appsFlyerConfig?.DeveloperKey, new AppsFlyerConversionDataDelegate(Get<IAppsFlyerConversionDataBroker>()), ApplicationContext);
            // Init, with the key and the conversion-data delegate, comes before Start.
            AppsFlyerLib.Instance.Start(ApplicationContext);
        }

        /// <summary>
        /// The launcher's Android services, registered before the application's startup registers its own.
        /// </summary>
        private void Register(IServiceCollection services)
        {
            // Several brokers below, such as SettingsBroker, take these two as constructor
            // dependencies.
            services.AddSingleton<IAndroidContextProvider, AndroidContextProvider>();
            services.AddSingleton<IAndroidIntentBroker, AndroidIntentBroker>();
            services.AddSingleton<IAndroidSystemClockBroker, AndroidSystemClockBroker>();
            services.AddSingleton<IAndroidFileProviderBroker, AndroidFileProviderBroker>();
            services.AddSingleton<IJavaObjectBroker, JavaObjectBroker>();
            services.AddSingleton<IJavaExecutorProvider, JavaExecutorProvider>();
            services.AddSingleton<IMimeTypeProvider, MimeTypeProvider>();
            // The factory captures this activity's PackageManager and CacheDir and places captured
            // pictures in the "pictures" folder.
            services.AddSingletonFactory(typeof(IImageCaptureIntentProvider), provider => new ImageCaptureIntentProvider(PackageManager,
                new Java.IO.File(CacheDir, PICTURES_FOLDER), provider.GetRequiredServiceAsT<IAndroidIntentBroker>(), provider.GetRequiredServiceAsT<IAndroidSystemClockBroker>()));

            // These two are built from the application context rather than from the activity.
            services.AddSingletonFactory(typeof(INativeAppInfo), provider => new NativeAppInfo(ApplicationContext));
            services.AddSingletonFactory(typeof(IUrlPostProcessingBroker), provider => new UrlPostProcessingBroker(ApplicationContext));
            services.AddSingleton<IDeviceModelProvider, DeviceModelProvider>();
            services.AddSingleton<ICurrencyCodeBroker, CurrencyCodeBroker>();
            services.AddSingleton<IExternalApplicationBroker, ExternalApplicationBroker>();
            services.AddSingleton<IApplicationUpdateBroker, ApplicationUpdateBroker>();
            services.AddSingleton<IDeeplinkBroker, DeeplinkBroker>();
            services.AddSingleton<ISettingsBroker, SettingsBroker>();
            // The geolocation broker resolves the ISettingsBroker registered just above for its
            // location settings fallback.
            services.AddSingleton<IGeolocationSettingsBroker, GeolocationSettingsBroker>();
            services.AddSingleton<IDeviceOrientationBroker, DeviceOrientationBroker>();
            services.AddSingleton<IMultiWindowModeBroker, MultiWindowModeBroker>();
            services.AddSingleton<IUnlockDetectorBroker, UnlockDetectorBroker>();
            services.AddSingleton<IStorageMigrationHelper, StorageMigrationHelper>();
            services.AddSingleton<IURLSchemeProvider, URLSchemeProvider>();
            services.AddSingleton<IPaymentBrokerResolver, PaymentBrokerResolver>();
            services.AddSingleton<IAppRatingBroker, AppRatingBroker>();
            services.AddSingleton<IModalPrompt, NativeMessagePrompt>();

            services.AddSingleton<IBiometricAuthenticationPerformer, BiometricAuthenticationPerformer>();
            services.AddSingleton<IBiometricAuthenticationAvailabilityProvider, BiometricAuthenticationAvailabilityProvider>();

            services.AddSingleton<IAppsFlyerDataProcessor, AppsFlyerDataProcessor>();
            // The SDK's single shared instance is registered, the same one that StartAppsFlyer
            // initialises.
            services.AddSingletonInstance(typeof(AppsFlyerLib), AppsFlyerLib.Instance);
            // AppsFlyerTrackerAdapter is registered for both IAppsFlyerTracker and
            // IAppsFlyerUninstallTokenBroker.
            services.AddSegregatedSingleton(typeof(AppsFlyerTrackerAdapter), typeof(IAppsFlyerTracker), typeof(IAppsFlyerUninstallTokenBroker));

            services.AddSingleton<IAndroidPushNotificationHandlingBroker, AndroidPushNotificationHandlingBroker>();
            services.AddSingleton<INativePushNotificationsConfigurationProvider, SalesforcePushNotificationsConfigurationProvider>();
            services.AddSingleton<ISalesforceSdkInitialiser, SalesforceSdkInitialiser>();
        }

        /// <summary>
        /// Every Get resolves through App.SybefenApplication's service provider.
        /// </summary>
        private T Get<T>() => global::ElvaLor.Client.Module.Native.App.SybefenApplication.Services.GetRequiredServiceAsT<T>();
    }
}
