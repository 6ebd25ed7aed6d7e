/*
 * Starts the native bridge and drives it as the hosted page would. Start loads the libraries
 * through "Resources", registers one Device object for every device interface, starts the app, and
 * performs action "40qLLw" to attach the page. The page is attached with an origin, channel,
 * sender id and page.Received.Add as its send delegate. Page.Request posts a serialised REQUEST
 * through MessagingCenter, then picks the RESPONSE with the same Id out of Received. The replies
 * are therefore expected to arrive during the Send call itself. Native-side actions go the other
 * way and appear in Received as REQUEST messages.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using ElvaLor.Client;
using ElvaLor.Client.Enums;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Model.MessageService.MessageData;
using ElvaLor.Client.Logic.Models.MessageService.MessageData;
using ElvaLor.Client.Native;
using ElvaLor.Client.Native.Xamarin;
using ElvaLor.Client.Services.Authentication;
using ElvaLor.Client.Services.Firebase;
using Newtonsoft.Json;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Messaging;
using Sybefen.ResourceLoading;
using Xamarin.Forms;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// 030 ElvaLor.Client.Module.NativeBridge.Native loaded through "Resources" over messaging and 046, registered and
    /// initialised as 047's Startup does (AddNativeBridgeNative, InitialiseNativeBridgeInboundMessagingService). The page
    /// is the origin "ElvaLorApplication" on HostedApplicationChannel (as 049's mediator registers it); its messages come
    /// in as 049's presenter sends them: a XamarinMessage "AFTER_LOAD_SCRIPT_INJECTED" carrying the message's JSON. The
    /// device parts of the launcher (038) are the test's.
    /// </summary>
    public class NativeBridgeTests : IDisposable
    {
        /// <summary>
        /// Every posted message carries this origin, and Start attaches the page under it.
        /// </summary>
        private const string Origin = "ElvaLorApplication";

        private readonly List<TestApplication> started = new List<TestApplication>();

        /// <summary>
        /// Stops each app's broker listening, as MessagingCenter is one per process.
        /// </summary>
        public void Dispose()
        {
            foreach (var app in started)
                ((IDisposable)app.Services.GetAliasedService("NativeBridgeInboundMessageBroker")).Dispose();
        }

        /// <summary>
        /// One object answers for all seven device interfaces, and Start registers this same
        /// instance under each of them. The wrapper settings reply therefore combines values from
        /// all of them.
        /// </summary>
        private class Device : INativeAppInfo, IDeviceModelProvider, IUnlockDetectorBroker, IURLSchemeProvider, IFirebaseProvider,
            IBiometricAuthenticationAvailabilityProvider, IApplicationUpdateBroker
        {
            public string Name => "ElvaLor";
            public string VersionString => "1.0";
            public string AppInstallerName => "com.android.vending";
            public string ModelName => "Pixel";
            public bool IsDeviceUnlocked => false;
            public string URLSchemeName => "elvalor";
            public string ApplicationId => "firebase-app";
            public string AppInstanceId => "firebase-instance";
            public BiometricAuthenticationTypeEnum GetBiometricAuthenticationAvailability() => BiometricAuthenticationTypeEnum.BiometricAll;
            public ApplicationUpdateStateEnum UpdateState => default;

            /// <summary>Reports half the download, as the launcher's broker does while the file comes in.</summary>
            public Task<CancellationTokenSource> DownloadAsync(string appUrl, Action<float> onProgress, Action<Exception> onError)
            {
                onProgress(0.5f);
                return Task.FromResult(new CancellationTokenSource());
            }

            public void Install() { }
        }

        private class Page
        {
            /// <summary>
            /// Received holds everything the bridge sends to the page, both responses and native
            /// requests, in arrival order.
            /// </summary>
            public readonly List<Message> Received = new List<Message>();
            public TestApplication App;
            private int count;

            /// <summary>Posts a request as the page's script does and returns the reply it gets.</summary>
            public Message Request(string name, object body = null)
            {
                // Ids run m1, m2 and so on per page, so each request's response can be picked out
                // by its Id.
                string id = "m" + ++count;
                Post(new { Id = id, Name = name, Body = body, Type = "REQUEST", Origin });
                // Find returns the first match, so any later reply with the same Id is ignored.
                return Received.Find(m => m.Id == id && m.Type == "RESPONSE");
            }

            public void Post(object message)
            {
                // The JSON travels as the XamarinMessage payload, and the message's name is also
                // used as the MessagingCenter key.
                var xamarinMessage = new XamarinMessage("AFTER_LOAD_SCRIPT_INJECTED", JsonConvert.SerializeObject(message));
                MessagingCenter.Send(xamarinMessage, xamarinMessage.Name);
            }
        }

        private static ResourceDefinition Library(string name, params string[] dependencies)
        {
            // Resource is the library name itself. Dependencies use the "LIBRARY|name" ids that
            // the other definitions and RequiredResources also use.
            return new ResourceDefinition { Type = "LIBRARY", Name = name, Resource = name, Dependencies = dependencies };
        }

        private Page Start()
        {
            // Referencing a type from each assembly makes sure that assembly is loaded into the
            // process before the libraries are resolved by name.
            typeof(ActionsIntentsApplicationBuilderExtensions).ToString();
            typeof(IMessageSender).ToString();
            typeof(Client.Framework.Abstractions.Preserve).ToString();
            typeof(Client.Module.Core.Preserve).ToString();
            typeof(Client.Module.Core.Native.Preserve).ToString();
            typeof(Client.Module.NativeBridge.Native.Preserve).ToString();
            var device = new Device();
            var page = new Page { App = new TestApplication() };
            var app = page.App;
            started.Add(app);
            // NativeBridge_Native depends on Messaging and Core_Native, and Core_Native depends on
            // Core. Requiring only the last two libraries therefore pulls in all six.
            app.Sections["Resources"] = new[]
            {
                Library("Sybefen_ActionsIntents"),
                Library("Sybefen_Messaging", "LIBRARY|Sybefen_ActionsIntents"),
                Library("ElvaLor_Client_Framework_Abstractions"),
                Library("ElvaLor_Client_Module_Core", "LIBRARY|Sybefen_ActionsIntents", "LIBRARY|ElvaLor_Client_Framework_Abstractions"),
                Library("ElvaLor_Client_Module_Core_Native", "LIBRARY|ElvaLor_Client_Module_Core"),
                Library("ElvaLor_Client_Module_NativeBridge_Native", "LIBRARY|Sybefen_Messaging", "LIBRARY|ElvaLor_Client_Module_Core_Native"),
            };
            // This value comes back to the page as WrapperName in the GET_WRAPPER_SETTINGS reply.
            app.Sections["wrapper_name"] = "elvalor_android";
            app.OnRegister = services =>
            {
                services.AddActionsIntents();
                services.AddNativeBridgeNative();
                services.AddAuthentication();
                // Makes the connectivity service resolvable under the alias "q.jp".
                services.MapAlias(typeof(Client.Logic.Services.NetworkConnectivity.NetworkConnectivityService), "q.jp");
                foreach (var type in new[] { typeof(INativeAppInfo), typeof(IDeviceModelProvider), typeof(IUnlockDetectorBroker), typeof(IURLSchemeProvider),
                    typeof(IFirebaseProvider), typeof(IBiometricAuthenticationAvailabilityProvider), typeof(IApplicationUpdateBroker) })
                    services.AddSingletonInstance(type, device);
            };
            app.OnConfigure = configurator => configurator.ConfigureActionsIntents();
            app.OnInitialise = initialiser => initialiser.InitialiseNativeBridgeInboundMessagingService();
            app.RequiredResources.AddRange(new[] { "LIBRARY|ElvaLor_Client_Module_Core_Native", "LIBRARY|ElvaLor_Client_Module_NativeBridge_Native" });
            app.Start();

            // Performing "40qLLw" with these properties attaches the page. From then on, responses
            // and native requests for this origin go to page.Received through the delegate.
            var model = new ActionModel("40qLLw");
            model.SetProperty("MESSAGE_ORIGIN", Origin);
            model.SetProperty("MESSAGE_CHANNEL", "HostedApplicationChannel");
            model.SetProperty("MESSAGE_SENDER_ID", "page");
            model.SetProperty("ORIGIN_SEND_MESSAGE_DELEGATE", new SendMessageDelegate(page.Received.Add));
            app.Get<IActionPerformer>().PerformAction(model);
            return page;
        }

        /// <summary>
        /// Returns "success" or "error" from the action's callbacks, or null if neither ran during
        /// PerformAction.
        /// </summary>
        private static string Perform(TestApplication app, string name, Dictionary<string, object> properties = null)
        {
            string result = null;
            app.Get<IActionPerformer>().PerformAction(new ActionModel(name, properties)
            {
                SuccessAction = _ => result = "success",
                ErrorAction = _ => result = "error"
            });
            return result;
        }

        [Fact]
        public void WrapperSettingsRequestIsAnsweredWithTheDeviceAndAppSettings()
        {
            var page = Start();

            var response = page.Request("GET_WRAPPER_SETTINGS");
            var settings = (GetWrapperSettingsMessageModel)response.Body;

            Assert.Null(response.Error);
            Assert.Equal(("ElvaLor", "com.android.vending", "Pixel", "elvalor", "elvalor_android", "firebase-instance"),
                (settings.ApplicationName, settings.AppInstallerName, settings.ModelName, settings.ApplicationReturnUrl, settings.WrapperName, settings.FirebaseAppInstanceId));
            // The seed falls between 1 and 4000, and a second request to the same app returns the
            // same seed.
            Assert.InRange(settings.Seed.Value, 1, 4000);
            Assert.Equal(settings.Seed, ((GetWrapperSettingsMessageModel)page.Request("GET_WRAPPER_SETTINGS").Body).Seed);
            Assert.Equal(new[] { "GeoComply" }, settings.SupportedExternalIntegrations);
            Assert.Empty(page.App.Errors);
        }

        [Fact]
        public void VibrateRequestVibratesTheDeviceAndShareRequestReachesTheShareNotification()
        {
            var page = Start();
            // Collects, in order, the notifications with the names given here, for the assertions
            // below.
            var shared = page.App.Observe("OPEN_NATIVE_SHARE");
            TextWriter original = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            Message vibrated;
            // Console output is captured only around VIBRATE, where "[Vibrate]" is expected to be
            // written. The finally restores Console.Out even if the request throws.
            try { vibrated = page.Request("VIBRATE"); }
            finally { Console.SetOut(original); }

            var share = page.Request("OPEN_NATIVE_SHARE", new { Title = "Bet", Text = "My bet", Uri = "https://localhost/bet/1" });

            Assert.Contains("[Vibrate]", output.ToString());
            Assert.Null(vibrated.Error);
            Assert.Null(share.Error);
            Assert.Equal("https://localhost/bet/1", ((OpenNativeShareMessageModel)Assert.Single(shared).Body).Uri);
        }

        [Fact]
        public void SplashHideAndSettingsRequestsReachTheWebViewNotifications()
        {
            var page = Start();
            var seen = page.App.Observe("HIDE_SPLASH_SCREEN", "GO_TO_NATIVE_SETTINGS", "HOSTED_APPLICATION_READY");

            page.Request("HIDE_SPLASH_SCREEN", new { DisableAnimation = true });
            page.Request("GO_TO_NATIVE_SETTINGS", "LOCATION_SETTINGS");
            // The page's APPLICATION_READY is expected to surface as the HOSTED_APPLICATION_READY
            // notification.
            page.Request("APPLICATION_READY");

            Assert.Equal(new[] { "HIDE_SPLASH_SCREEN", "GO_TO_NATIVE_SETTINGS", "HOSTED_APPLICATION_READY" }, seen.ConvertAll(n => n.Name));
            Assert.True(((Client.Models.HideSplashScreenMessageModel)seen[0].Body).DisableAnimation);
        }

        [Fact]
        public void RequestsMissingWhatTheyNeedAreAnsweredWithTheirError()
        {
            var page = Start();

            var site = page.Request("LAUNCH_EXTERNAL_SITE", new { LaunchType = 1 });
            var application = page.Request("LAUNCH_EXTERNAL_APPLICATION", new { });
            var language = page.Request("SEND_LANGUAGE_CHANGED", new { LanguageCode = "" });

            // The failed external site gets 1107. The missing application argument and the empty
            // language code both get 1004, and the language message quotes the empty value.
            Assert.Equal((1107, "Failed to open external url."), (site.Error.ErrorCode, site.Error.ErrorBody));
            Assert.Equal((1004, "Invalid argument provided"), (application.Error.ErrorCode, application.Error.ErrorBody));
            Assert.Equal((1004, "Invalid argument provided: ''"), (language.Error.ErrorCode, language.Error.ErrorBody));
        }

        [Fact]
        public void LanguageChangeIsKeptWhereTheCultureBrokerReadsItAndBecomesTheAppCulture()
        {
            var page = Start();
            // Culture settings are process-wide, so all four are saved here. The finally restores
            // them and removes the stored preferred language, so later tests start from the
            // defaults.
            var before = (CultureInfo.CurrentCulture, CultureInfo.CurrentUICulture, CultureInfo.DefaultThreadCurrentCulture, CultureInfo.DefaultThreadCurrentUICulture);
            try
            {
                page.Request("SEND_LANGUAGE_CHANGED", new { LanguageCode = "zh-Hant" });

                Assert.Equal("zh-Hant", page.App.Get<IPersistentStorageBroker>().GetString(StorageKeysValueObject.PREFERRED_LANGUAGE, null));
                Assert.Equal("zh-Hant", CultureInfo.CurrentUICulture.Name);
            }
            finally
            {
                page.App.Get<IPersistentStorageBroker>().Remove(StorageKeysValueObject.PREFERRED_LANGUAGE);
                (CultureInfo.CurrentCulture, CultureInfo.CurrentUICulture, CultureInfo.DefaultThreadCurrentCulture, CultureInfo.DefaultThreadCurrentUICulture) = before;
            }
        }

        [Fact]
        public void NativeRequestsGoToThePageAndCompleteOnItsAnswer()
        {
            var page = Start();

            string loggedOut = null;
            // Action "SFZoZ" reaches the page as a LOG_USER_OUT request and stays pending, with
            // beforeAnswer still null, until the page posts a RESPONSE with the same Id.
            page.App.Get<IActionPerformer>().PerformAction(new ActionModel("SFZoZ", null) { SuccessAction = _ => loggedOut = "success", ErrorAction = _ => loggedOut = "error" });
            var logOut = Assert.Single(page.Received);
            string beforeAnswer = loggedOut;
            page.Post(new { Id = logOut.Id, Name = logOut.Name, Type = "RESPONSE", Origin });
            // Action "2vP6JO" sends GO_TO_DEEPLINK with the DEEPLINK_URL, which becomes the second
            // message the page receives.
            Perform(page.App, "2vP6JO", new Dictionary<string, object> { ["DEEPLINK_URL"] = "https://localhost/sports" });

            Assert.Equal(("LOG_USER_OUT", "REQUEST", null, "success"), (logOut.Name, logOut.Type, beforeAnswer, loggedOut));
            Assert.Equal("https://localhost/sports", ((Client.Services.Messaging.SendGoToDeeplinkMessageActionService.GoToDeeplinkMessage)page.Received[1].Body).Deeplink);
            Assert.Equal("GO_TO_DEEPLINK", page.Received[1].Name);
        }

        [Fact]
        public void InAppUpdateDownloadProgressIsSentToThePage()
        {
            var page = Start();

            // Device.DownloadAsync reports 0.5 straight away, and that value reaches the page as
            // the body of an IN_APP_UPDATE_STATUS message.
            var response = page.Request("IN_APP_UPDATE_DOWNLOAD", "https://localhost/app.apk");

            Assert.Null(response.Error);
            var status = page.Received.Find(m => m.Name == "IN_APP_UPDATE_STATUS");
            Assert.Equal(0.5f, status.Body);
        }
    }
}
