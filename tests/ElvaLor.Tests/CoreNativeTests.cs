/*
 * Loads the core native module over the core module into a test application, with the
 * authentication registrations, a biometric-availability double and, where a test asks for them,
 * orientation or geolocation doubles. Tests reach the module's services through app.Get and run
 * its named actions through IActionPerformer. Connectivity changes are raised on
 * Xamarin.Essentials by reflection, and notifications are observed on the app. The tests cover
 * connectivity, stored credentials, biometric settings, geolocation, orientation lock, platform
 * storage, token replacement and culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Threading.Tasks;
using ElvaLor.Client;
using ElvaLor.Client.Enums;
using ElvaLor.Client.Extensions;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Model.NetworkConnectivity;
using ElvaLor.Client.Logic.Platform.Storage;
using ElvaLor.Client.Logic.Services.NetworkConnectivity;
using ElvaLor.Client.Models;
using ElvaLor.Client.Services.Authentication;
using ElvaLor.Client.Tokenization;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.ActionsIntents.Actions;
using Sybefen.ResourceLoading;
using Xamarin.Essentials;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// 046 ElvaLor.Client.Module.Core.Native loaded through "Resources" over 045, with the registrations 047's Startup
    /// makes (AddAuthentication). The platform's parts (038's orientation and biometric-availability brokers) are
    /// supplied by the test. 045's network service is registered under its readable id while its configuration
    /// names a hidden a.q name; the test maps that token as the hidden registrar would.
    /// </summary>
    public class CoreNativeTests
    {
        private class OrientationBroker : IDeviceOrientationBroker
        {
            /// <summary>
            /// Records each forced orientation in call order so a test can compare the whole
            /// sequence.
            /// </summary>
            public readonly List<OrientationLockEnum> Forced = new List<OrientationLockEnum>();
            public void ForceRotation(OrientationLockEnum orientation) => Forced.Add(orientation);
        }

        private class BiometricAvailability : IBiometricAuthenticationAvailabilityProvider
        {
            /// <summary>
            /// Always reports every biometric type as available, so biometric login counts as
            /// available in these tests.
            /// </summary>
            public BiometricAuthenticationTypeEnum GetBiometricAuthenticationAvailability() => BiometricAuthenticationTypeEnum.BiometricAll;
        }

        /// <summary>As a device with a location fix.</summary>
        private class Requester : IGeolocationRequester
        {
            /// <summary>
            /// Calls onSuccess at once with a fixed location, so the action finishes inside
            /// PerformAction.
            /// </summary>
            public void RequestGeolocation(Action<GeolocationModel> onSuccess, Action onError) => onSuccess(new GeolocationModel(51.5, -0.1, "GB", "London"));
        }

        private static ResourceDefinition Library(string name, params string[] dependencies)
        {
            // Name and Resource share one value, and each dependency is given as a "TYPE|Name" id.
            return new ResourceDefinition { Type = "LIBRARY", Name = name, Resource = name, Dependencies = dependencies };
        }

        private static TestApplication Start(Action<IServiceCollection> register = null)
        {
            typeof(ActionsIntentsApplicationBuilderExtensions).ToString();
            typeof(Client.Framework.Abstractions.Preserve).ToString();
            typeof(Client.Module.Core.Preserve).ToString();
            typeof(Client.Module.Core.Native.Preserve).ToString();
            var app = new TestApplication();
            app.Sections["Resources"] = new[]
            {
                Library("Sybefen_ActionsIntents"),
                Library("ElvaLor_Client_Framework_Abstractions"),
                Library("ElvaLor_Client_Module_Core", "LIBRARY|Sybefen_ActionsIntents", "LIBRARY|ElvaLor_Client_Framework_Abstractions"),
                Library("ElvaLor_Client_Module_Core_Native", "LIBRARY|ElvaLor_Client_Module_Core"),
            };
            app.OnRegister = services =>
            {
                services.AddActionsIntents();
                services.AddAuthentication();
                // The network service type is aliased to the q.jp token that its configuration
                // names.
                services.MapAlias(typeof(NetworkConnectivityService), "q.jp");
                services.AddSingleton<IBiometricAuthenticationAvailabilityProvider, BiometricAvailability>();
                // The test's registrations run last, so they can replace earlier ones, as the
                // geolocation test does with RemoveAll.
                register?.Invoke(services);
            };
            app.OnConfigure = configurator => configurator.ConfigureActionsIntents();
            app.RequiredResources.Add("LIBRARY|ElvaLor_Client_Module_Core_Native");
            // The app is already started when it is returned, so every registration a test needs
            // must go through register.
            app.Start();
            return app;
        }

        private static string Perform(TestApplication app, string name, Dictionary<string, object> properties = null)
        {
            string result = null;
            // result stays null unless the action calls its success or error callback before
            // PerformAction returns.
            app.Get<IActionPerformer>().PerformAction(new ActionModel(name, properties)
            {
                SuccessAction = _ => result = "success",
                ErrorAction = _ => result = "error"
            });
            return result;
        }

        /// <summary>Raises Connectivity.ConnectivityChanged as the device would.</summary>
        private static void NetworkChanges(NetworkAccess access)
        {
            // Reads Connectivity's private static "changed" field and invokes it directly, which
            // runs the handlers subscribed to ConnectivityChanged; this depends on that field's
            // name.
            var changed = (EventHandler<ConnectivityChangedEventArgs>)typeof(Connectivity).GetField("changed", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            changed(null, new ConnectivityChangedEventArgs(access, new ConnectionProfile[0]));
        }

        [Fact]
        public void NetworkLostAndRestoredReachTheConnectivityProxyAndItsNotification()
        {
            var app = Start();
            // Going online first sets a known state before observing, so the loss (Local) and the
            // restore (Internet) that follow yield false then true.
            NetworkChanges(NetworkAccess.Internet);
            var seen = app.Observe("NETWORK_IS_ONLINE_UPDATED");

            NetworkChanges(NetworkAccess.Local);
            bool offline = app.Get<INetworkConnectivityStatusProvider>().IsOnline;
            NetworkChanges(NetworkAccess.Internet);

            Assert.Empty(app.Errors);
            Assert.False(offline);
            Assert.True(app.Get<INetworkConnectivityStatusProvider>().IsOnline);
            Assert.Equal(new object[] { false, true }, seen.ConvertAll(n => n.Body));
        }

        [Fact]
        public void LoginCredentialsAreStoredReadBackAndCleared()
        {
            var store = Start().Get<ILoginCredentialsStore>();
            string stored = null, password = null, afterClear = null;

            // The algorithm is passed as null, and the read-back expects NoEncryption together
            // with the stored name and checksum 42.
            store.StoreLoginCredentials("player", "secret", 42, null, () => stored = "success", () => stored = "error");
            store.GetPassword(p => password = p, () => password = "error");
            var read = (store.Username, store.Checksum, store.Algorithm);
            // After Clear, the store is expected to show a null Username and a Checksum of 0, and
            // GetPassword is expected to call its error callback.
            store.Clear();
            store.GetPassword(p => afterClear = p, () => afterClear = "error");

            Assert.Equal("success", stored);
            Assert.Equal("secret", password);
            Assert.Equal(("player", 42L, EncryptionAlgorithmEnum.NoEncryption), read);
            Assert.Equal((null, 0L, "error"), (store.Username, store.Checksum, afterClear));
        }

        [Fact]
        public void ClearBiometricSettingsActionSwitchesBiometricLoginOffAndForgetsTheCredentials()
        {
            var app = Start();
            app.Get<IBiometricSettingsManager>().UpdateBiometricLoginSwitchedOn(true);
            app.Get<ILoginCredentialsStore>().StoreLoginCredentials("player", "secret", 42, EncryptionAlgorithmEnum.CaesarCipher, null, null);
            // switchedOn captures the setting before the action runs, so the later assertions show
            // the change the action made.
            bool switchedOn = app.Get<IBiometricSettingsProvider>().IsBiometricLoginSwitchedOn;

            // The action must succeed and leave biometric login available but switched off, with
            // the stored checksum reset to 0.
            Assert.Equal("success", Perform(app, "37BQPJ"));
            Assert.True(switchedOn);
            Assert.True(app.Get<IBiometricSettingsProvider>().IsBiometricLoginAvailable);
            Assert.False(app.Get<IBiometricSettingsProvider>().IsBiometricLoginSwitchedOn);
            Assert.Equal(0, app.Get<ILoginCredentialsStore>().Checksum);
        }

        [Fact]
        public void GeolocationUpdateActionStoresTheLocationAndNotifiesIt()
        {
            // The default requester is removed before the double is added, so the action resolves
            // to the fixed location.
            var app = Start(s => s.RemoveAll<IGeolocationRequester>().AddSingleton<IGeolocationRequester, Requester>());
            var seen = app.Observe("GEOLOCATION_UPDATED");

            Assert.Equal("success", Perform(app, "4eiDYL"));
            Assert.Equal("London", app.Get<IGeolocationProvider>().GetCurrentGeolocation()?.City);
            Assert.Equal("GB", ((GeolocationModel)Assert.Single(seen).Body).Country);
        }

        [Fact]
        public void GeolocationUpdateActionErrorsWhenTheDeviceHasNoLocation()
        {
            var app = Start();
            var seen = app.Observe("GEOLOCATION_UPDATED");

            // With the default requester, the action is expected to end in error and send no
            // GEOLOCATION_UPDATED notification.
            Assert.Equal("error", Perform(app, "4eiDYL"));
            Assert.Empty(seen);
        }

        [Fact]
        public void ChangeOrientationLockActionForcesTheNamedLockAndUnlocksForAnUnknownOne()
        {
            var broker = new OrientationBroker();
            var app = Start(s => s.AddSingleton<IDeviceOrientationBroker>(broker));

            // LockedPortrait is expected to be forced as Portrait, and the unknown "sideways" as
            // Unlocked.
            Perform(app, "29EwL1", new Dictionary<string, object> { ["ORIENTATION_LOCK"] = OrientationLockEnum.LockedPortrait.ToString() });
            Perform(app, "29EwL1", new Dictionary<string, object> { ["ORIENTATION_LOCK"] = "sideways" });

            Assert.Equal(new[] { OrientationLockEnum.Portrait, OrientationLockEnum.Unlocked }, broker.Forced);
        }

        [Fact]
        public void PlatformStorageKeepsSharedValuesOnTheDeviceAndDropsSessionValuesOnClear()
        {
            var storage = Start().Get<IPlatformStorage>();
            // Shared values go to the device's preferences, which is why the next read finds the
            // int 3 there as the string "3".
            storage.SetInt("CORE_NATIVE_TEST_COUNT", 3, StorageLocationEnum.Shared);
            // The session value is given as the text "2.50" and read back as the decimal 2.50m.
            storage.SetDecimalFromString("CORE_NATIVE_TEST_STAKE", "2.50", StorageLocationEnum.STORAGE_SESSION);

            var stored = (storage.GetInt("CORE_NATIVE_TEST_COUNT", StorageLocationEnum.Shared), Preferences.Get("CORE_NATIVE_TEST_COUNT", null),
                storage.GetDecimal("CORE_NATIVE_TEST_STAKE", StorageLocationEnum.STORAGE_SESSION));
            // ClearSession drops only session values; the shared key is removed separately so the
            // device preferences are left as they were.
            storage.ClearSession();
            storage.Remove("CORE_NATIVE_TEST_COUNT", StorageLocationEnum.Shared);

            Assert.Equal((3, "3", 2.50m), stored);
            Assert.False(storage.HasValue("CORE_NATIVE_TEST_STAKE", StorageLocationEnum.STORAGE_SESSION));
            Assert.Null(storage.GetInt("CORE_NATIVE_TEST_COUNT", StorageLocationEnum.Shared));
        }

        private class LanguageResolver : ITokenResolver
        {
            public Task<string> ResolveAsync(string token) => Task.FromResult("en");
        }

        [Fact]
        public async Task TokenReplacerFillsTheResolvedTokensIntoTheUrl()
        {
            var app = Start();
            // Only "(Lang)" has a resolver, so "(Other)" stays in the URL unchanged.
            app.Get<ITokenReplacementStrategyRepository>().AddResolver("(Lang)", new LanguageResolver());

            Assert.Equal("https://localhost/en/home?(Other)", await app.Get<ITokenReplacer>().ReplaceTokensAsync("https://localhost/(Lang)/home?(Other)"));
        }

        [Fact]
        public void CultureBrokerMakesTheStoredLanguageTheAppCulture()
        {
            var app = Start();
            // All four culture settings are saved first, because SetLocale may change the
            // process-wide defaults as well as the current thread's.
            var before = (CultureInfo.CurrentCulture, CultureInfo.CurrentUICulture, CultureInfo.DefaultThreadCurrentCulture, CultureInfo.DefaultThreadCurrentUICulture);
            // The language is stored as "zh-Hant" and is expected back from the language code
            // broker in lower case as "zh-hant".
            app.Get<IPersistentStorageBroker>().SetString(StorageKeysValueObject.PREFERRED_LANGUAGE, "zh-Hant");
            try
            {
                app.Get<ICultureBroker>().SetLocale();

                Assert.Equal("zh-hant", app.Get<Client.Platform.ILanguageCodeBroker>().GetLanguageCode(app.Get<ICultureBroker>().GetCurrentCultureInfo()));
            }
            finally
            {
                // The stored language is removed and the cultures restored even when an assertion
                // fails, so later tests start from the old state.
                app.Get<IPersistentStorageBroker>().Remove(StorageKeysValueObject.PREFERRED_LANGUAGE);
                (CultureInfo.CurrentCulture, CultureInfo.CurrentUICulture, CultureInfo.DefaultThreadCurrentCulture, CultureInfo.DefaultThreadCurrentUICulture) = before;
            }
        }
    }
}
