/*
 * Loads the rate-my-app libraries through the resource section, with in-memory storage and a
 * request-counting rating broker added as the platform's services, then drives them two ways. One
 * test sends REQUEST_APP_RATING messages as if from a web origin and reads the replies collected
 * by that origin's send delegate. The other calls the rule and proxy directly and tracks how the
 * login count, yearly count, exemption date and rated flag decide the prompt. Both go through
 * Start, which adds the platform services after the base app's own registrations.
 */
using System;
using System.Collections.Generic;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.Helpers.LogicUtils;
using ElvaLor.Client.Logic.Platform.Storage;
using ElvaLor.Client.Logic.RateMyApp;
using Microsoft.Extensions.DependencyInjection;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;
using Sybefen.Core.Services;
using Sybefen.Messaging;
using Sybefen.Messaging.Services.InboundMessage;
using Sybefen.ResourceLoading;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// 039 ElvaLor.Client.RateMyApp and 040 ElvaLor.Client.RateMyApp.Native loaded through "Resources" with 045 (the date
    /// provider) and 016 (messaging); the platform's parts (storage, app-rating broker) are supplied by the test.
    /// </summary>
    public class RateMyAppTests
    {
        /// <summary>As the platform's storage would: values kept by key and location.</summary>
        private class Storage : IPlatformStorage
        {
            /// <summary>
            /// Entries are keyed as location + ":" + key, so one key under two locations gives two
            /// entries; values keep their own types, so a typed getter throws InvalidCastException
            /// on a mismatch, and a missing key gives null.
            /// </summary>
            public readonly Dictionary<string, object> Values = new Dictionary<string, object>();
            private static string K(string key, StorageLocationEnum location) => location + ":" + key;
            public bool HasValue(string key, StorageLocationEnum location) => Values.ContainsKey(K(key, location));
            public void Set(string key, string value, StorageLocationEnum location) => Values[K(key, location)] = value;
            public void SetObject(string key, object value, StorageLocationEnum location) => Values[K(key, location)] = value;
            public void SetBool(string key, bool value, StorageLocationEnum location) => Values[K(key, location)] = value;
            public void SetInt(string key, int value, StorageLocationEnum location) => Values[K(key, location)] = value;
            public void SetLong(string key, long value, StorageLocationEnum location) => Values[K(key, location)] = value;
            public string Get(string key, StorageLocationEnum location) => (string)GetObject(key, location);
            public object GetObject(string key, StorageLocationEnum location) => Values.TryGetValue(K(key, location), out var value) ? value : null;
            public void Remove(string key, StorageLocationEnum location) => Values.Remove(K(key, location));
            public int? GetInt(string key, StorageLocationEnum location) => (int?)GetObject(key, location);
            public long? GetLong(string key, StorageLocationEnum location) => (long?)GetObject(key, location);
            public bool? GetBool(string key, StorageLocationEnum location) => (bool?)GetObject(key, location);
            public void ClearSession() { }
            /// <summary>
            /// decimal.Parse uses the current culture and throws FormatException on text that is
            /// not a number.
            /// </summary>
            public void SetDecimalFromString(string key, string value, StorageLocationEnum location) => Values[K(key, location)] = decimal.Parse(value);
            public decimal? GetDecimal(string key, StorageLocationEnum location) => (decimal?)GetObject(key, location);
            public void SetDecimal(string key, decimal value, StorageLocationEnum location) => Values[K(key, location)] = value;
        }

        /// <summary>As the platform's (038's) app-rating broker: counts the in-app rating requests.</summary>
        private class RatingBroker : IAppRatingBroker
        {
            /// <summary>
            /// Counts calls only; the tests read it to see whether a message reached the platform.
            /// </summary>
            public int Requests;
            public void RequestInAppRating() => Requests++;
        }

        /// <summary>
        /// The name doubles as the resource id, and dependencies use the same "LIBRARY|name" form
        /// as the required resource ids.
        /// </summary>
        private static ResourceDefinition Library(string name, params string[] dependencies)
        {
            return new ResourceDefinition { Type = "LIBRARY", Name = name, Resource = name, Dependencies = dependencies };
        }

        private static TestApplication Start(Storage storage, RatingBroker broker)
        {
            // Referencing each type makes the runtime load its assembly into the process before
            // the app starts.
            typeof(ActionsIntentsApplicationBuilderExtensions).ToString();
            typeof(IMessageSender).ToString();
            typeof(Client.Module.Core.Preserve).ToString();
            typeof(Client.RateMyApp.Preserve).ToString();
            typeof(Client.RateMyApp.Native.Preserve).ToString();
            var app = ActionsTests.CreateApp();
            app.Sections["Resources"] = new[]
            {
                Library("Sybefen_ActionsIntents"),
                Library("Sybefen_Messaging", "LIBRARY|Sybefen_ActionsIntents"),
                Library("ElvaLor_Client_Framework_Abstractions"),
                Library("ElvaLor_Client_Module_Core", "LIBRARY|Sybefen_ActionsIntents", "LIBRARY|ElvaLor_Client_Framework_Abstractions"),
                Library("ElvaLor_Client_RateMyApp", "LIBRARY|ElvaLor_Client_Module_Core"),
                Library("ElvaLor_Client_RateMyApp_Native", "LIBRARY|Sybefen_Messaging", "LIBRARY|ElvaLor_Client_RateMyApp"),
            };
            // Only the native rate-my-app library is required; the others come in through the
            // Dependencies chain above, down to Sybefen_ActionsIntents.
            app.RequiredResources.Clear();
            app.RequiredResources.Add("LIBRARY|ElvaLor_Client_RateMyApp_Native");
            // Keeps the base app's register delegate and calls it first, so the storage and broker
            // are added on top of its registrations rather than replacing them.
            var register = app.OnRegister;
            app.OnRegister = services =>
            {
                register(services);
                services.AddSingletonInstance(typeof(IPlatformStorage), storage);
                services.AddSingletonInstance(typeof(IAppRatingBroker), broker);
            };
            MessagingTests.StartInboundMessaging(app);
            app.Start();
            return app;
        }

        [Fact]
        public void RequestAppRatingReachesThePlatformBrokerAndAnUnknownMethodIsRejected()
        {
            var broker = new RatingBroker();
            var app = Start(new Storage(), broker);
            var web = new List<Message>();
            // After this action runs, replies to messages whose Origin is "web" are appended to
            // the web list through its send delegate, which is where the asserts read them.
            var origin = new ActionModel("40qLLw");
            origin.SetProperty("MESSAGE_ORIGIN", "web");
            origin.SetProperty("MESSAGE_CHANNEL", "HostedApplicationChannel");
            origin.SetProperty("MESSAGE_SENDER_ID", "sender-web");
            origin.SetProperty("ORIGIN_SEND_MESSAGE_DELEGATE", new SendMessageDelegate(web.Add));
            app.Get<IActionPerformer>().PerformAction(origin);

            // r1 names the InApp method and reaches the broker; r2 gives a number as Method, so
            // the broker is not called and r2 gets an error reply instead.
            app.Send("INCOMING_MESSAGE_RECEIVED", new Message("r1") { Name = "REQUEST_APP_RATING", Body = "{\"Method\":\"InApp\"}", Type = "REQUEST", Origin = "web" });
            app.Send("INCOMING_MESSAGE_RECEIVED", new Message("r2") { Name = "REQUEST_APP_RATING", Body = "{\"Method\":7}", Type = "REQUEST", Origin = "web" });

            Assert.Empty(app.Errors);
            Assert.Equal(1, broker.Requests);
            Assert.Equal(new object[] { "r1", "RESPONSE", null }, new object[] { web[0].Id, web[0].Type, web[0].Error });
            Assert.Equal(new object[] { "r2", 1113 }, new object[] { web[1].Id, web[1].Error.ErrorCode });
        }

        [Fact]
        public void RuleShowsThePromptOnTheFifthLoginAtMostThreeTimesAYearAndAfterTheExemption()
        {
            var storage = new Storage();
            var app = Start(storage, new RatingBroker());
            var rule = app.Get<IRateMyAppRule>();
            var proxy = app.Get<IRateMyAppProxy>();
            DateTime today = DateTime.Today;

            var logins = new List<bool>();
            // Each call counts as a login here: the first four return false, and the fifth returns
            // true with a reason naming the count.
            for (int i = 0; i < 5; i++)
                logins.Add(rule.ShouldDisplayModal());
            Assert.Equal(new[] { false, false, false, false, true }, logins);
            Assert.Equal("Logged in 5 times", rule.GetLastModalTriggerReason());

            // With three prompts recorded for the year, the rule returns false even though the
            // login count allows it.
            for (int i = 0; i < 3; i++)
                proxy.IncreaseRateMyAppCountPerYear();
            Assert.False(rule.ShouldDisplayModal());
            // The year marker sits in Shared storage as a Unix timestamp; setting it to today
            // lifts the three-a-year block.
            storage.SetLong("LAST_RATE_MY_APP_YEAR_STORED", DateTimeUtils.ToUnixTimestamp(today), StorageLocationEnum.Shared);
            Assert.True(rule.ShouldDisplayModal());

            // An exemption ending tomorrow blocks the prompt. One ending today counts as expired:
            // the prompt shows with that reason and the date is removed, so GetExemptionDate
            // returns null.
            proxy.SetExemptionDate(today.AddDays(1));
            Assert.False(rule.ShouldDisplayModal());
            proxy.SetExemptionDate(today);
            Assert.True(rule.ShouldDisplayModal());
            Assert.Equal("Exemption period expired", rule.GetLastModalTriggerReason());
            Assert.Null(proxy.GetExemptionDate());

            // Once the current version is marked as rated, the prompt stays off even with the
            // other conditions met.
            proxy.SetApplicationRatedForCurrentVersion();
            Assert.False(rule.ShouldDisplayModal());
        }
    }
}
