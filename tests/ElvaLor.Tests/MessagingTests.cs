/*
 * Tests the messaging library in an app that also loads a small library of the test's own, whose
 * "Messaging" section maps request "ECHO" to action "ECHO_ACTION", performed by the echo service.
 * An origin is registered through action "40qLLw" with a delegate that collects what the app sends
 * it. Messages are injected through event "INCOMING_MESSAGE_RECEIVED" or the test broker. The
 * tests check outgoing requests and channel messages, responses, rejections, deregistration and
 * request callbacks.
 */
using System.Collections.Generic;
using Sybefen;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Container;
using Sybefen.Core.Services;
using Sybefen.Manifests;
using Sybefen.Messaging;
using Sybefen.Messaging.Services.InboundMessage;
using Sybefen.ResourceLoading;
using Sybefen.ResourceLoading.Native;
using Sybefen.ResourceLoading.PackageLoading.Manifests;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// A message processing action service of the test's own library: answers "ECHO" with its body and "!".
    /// </summary>
    public class EchoMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        protected override void ProcessMessage()
        {
            // "hi" becomes "hi!". Concatenation turns a null body into "!".
            SendSuccessResponse(RequestBody + "!");
        }
    }

    /// <summary>
    /// Stands where 030's NativeBridgeInboundMessageBroker stands: reports each incoming message as interaction "3lJDQb".
    /// </summary>
    public class TestInboundMessageBroker : Broker
    {
        /// <summary>
        /// Reporting interaction "3lJDQb" is enough for the message to be processed like an
        /// "INCOMING_MESSAGE_RECEIVED" event, as IncomingMessageFromTheBrokerInteractionIsProcessed
        /// shows.
        /// </summary>
        public void Receive(Message message) => ReportInteraction("3lJDQb", message, this);
    }

    public class MessagingTests
    {
        /// <summary>
        /// Registers the test broker and builds the inbound message service at Initialise, as the app's initialiser does.
        /// </summary>
        internal static void StartInboundMessaging(TestApplication app)
        {
            // Each hook calls the one it replaces first, so registrations and initialisers added
            // earlier still run.
            var register = app.OnRegister;
            app.OnRegister = services =>
            {
                register(services);
                // With a singleton lifetime, each resolution of alias "20PfSz" yields one shared
                // broker instance.
                services.AddAliasedWithLifetime(typeof(TestInboundMessageBroker), typeof(TestInboundMessageBroker), "20PfSz", LifetimeScopeEnum.Singleton);
            };
            var initialise = app.OnInitialise;
            app.OnInitialise = initialiser =>
            {
                initialise(initialiser);
                initialiser.AddInitialiser((context, next) =>
                {
                    // Calls next after building the service so that the initialisers after this
                    // one still run.
                    context.Services.BuildService(new InboundMessageServiceConfiguration());
                    next();
                });
            };
        }

        /// <summary>
        /// The actions app of ActionsTests plus Sybefen_Messaging through "Resources", and the inbound message service built
        /// at Initialise from InboundMessageServiceConfiguration ("3Gsjmh", broker "20PfSz", here the test broker).
        /// </summary>
        private static TestApplication CreateApp()
        {
            // The typeof needs IMessageSender's assembly, so the runtime loads it before the app
            // starts.
            typeof(IMessageSender).ToString();
            var app = ActionsTests.CreateApp();
            var resources = new List<ResourceDefinition>((ResourceDefinition[])app.Sections["Resources"])
            {
                new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_Messaging", Resource = "Sybefen_Messaging", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents" } }
            };
            // Written back as an array, because the section is read with a cast to
            // ResourceDefinition[].
            app.Sections["Resources"] = resources.ToArray();
            app.RequiredResources.Add("LIBRARY|Sybefen_Messaging");
            var register = app.OnRegister;
            app.OnRegister = services =>
            {
                register(services);
                // "EchoAlias" is the performer that ECHO_ACTION names in the test library below; a
                // transient lifetime means a new service for each message.
                services.AddAliasedWithLifetime(typeof(EchoMessageProcessingActionService), typeof(EchoMessageProcessingActionService), "EchoAlias", LifetimeScopeEnum.Transient);
            };
            StartInboundMessaging(app);
            app.Start();
            // Runs after Start, because it needs the ILibraryManifestRegistry of the started app.
            // It links "ECHO" to ECHO_ACTION, and ECHO_ACTION to EchoAlias.
            RegisterTestLibrary(app, new Dictionary<string, object>
            {
                { "LibraryProperties", new LibraryManifestLibraryProperties("Messaging_Tests", "") },
                { "ActionServices", new List<ActionConfiguration> { new ActionConfiguration { Name = "ECHO_ACTION", Performer = "EchoAlias" } } },
                { "Messaging", new MessagingConfiguration { Channel = "HostedApplicationChannel", MessageProcessorActionMap = new Dictionary<string, string> { { "ECHO", "ECHO_ACTION" } } } }
            });
            return app;
        }

        /// <summary>
        /// Hands each section of a library of the test's own to the handlers the loaded libraries registered for it, as 019's
        /// LibraryExecutor does when a library is executed.
        /// </summary>
        private static void RegisterTestLibrary(TestApplication app, Dictionary<string, object> sections)
        {
            var manifest = new AssemblyManifest(sections);
            var registry = app.Get<ILibraryManifestRegistry>();
            foreach (string name in manifest.Sections)
                foreach (var handler in registry.GetHandlersForSection(name) ?? new List<System.Action<ILibraryManifestProperties, object>>())
                    handler(manifest.LibraryProperties, manifest.GetSection(name));
        }

        /// <summary>
        /// Registers a message origin through action "40qLLw", as 049's OriginRegisterHelper does; returns what it is sent.
        /// </summary>
        private static List<Message> RegisterOrigin(TestApplication app, string origin, string channel = "HostedApplicationChannel")
        {
            var sent = new List<Message>();
            var model = new ActionModel("40qLLw");
            model.SetProperty("MESSAGE_ORIGIN", origin);
            model.SetProperty("MESSAGE_CHANNEL", channel);
            // The sender id is derived from the origin, so origin "web" gets "sender-web".
            model.SetProperty("MESSAGE_SENDER_ID", "sender-" + origin);
            model.SetProperty("ORIGIN_SEND_MESSAGE_DELEGATE", new SendMessageDelegate(sent.Add));
            app.Get<IActionPerformer>().PerformAction(model);
            return sent;
        }

        /// <summary>
        /// Origin defaults to "web", the origin that most tests register.
        /// </summary>
        private static Message Incoming(string id, string name, object body, string type, string origin = "web")
        {
            return new Message(id) { Name = name, Body = body, Type = type, Origin = origin };
        }

        [Fact]
        public void RequestAndChannelMessagesReachTheOriginDelegate()
        {
            var app = CreateApp();
            var web = RegisterOrigin(app, "web");
            var sender = app.Get<IMessageSender>();

            sender.SendRequestMessage(new SendRequestMessageModel("PING", "web") { MessageBody = "hi" });
            sender.SendMessageToChannel("HELLO", "all", "HostedApplicationChannel");

            // The request and the channel message both reach the origin as type REQUEST, with
            // their bodies.
            Assert.Equal(new[] { "PING:hi:REQUEST", "HELLO:all:REQUEST" }, web.ConvertAll(m => m.Name + ":" + m.Body + ":" + m.Type));
            Assert.Equal("sender-web", web[0].SenderId);
            Assert.Empty(app.Errors);
        }

        [Fact]
        public void DeregisteredOriginIsSentNothing()
        {
            var app = CreateApp();
            var web = RegisterOrigin(app, "web");
            var model = new ActionModel("3oB7k5");
            // Deregisters "WEB" in upper case; the test expects this to remove origin "web", so
            // the origin lookup must not depend on case.
            model.SetProperty("MESSAGE_ORIGIN", "WEB");
            app.Get<IActionPerformer>().PerformAction(model);

            app.Get<IMessageSender>().SendRequestMessage(new SendRequestMessageModel("PING", "web"));
            app.Get<IMessageSender>().SendMessageToChannel("HELLO", null, "HostedApplicationChannel");

            Assert.Empty(web);
        }

        [Fact]
        public void IncomingRequestRunsItsProcessingActionWhichRespondsToTheOrigin()
        {
            var app = CreateApp();
            var web = RegisterOrigin(app, "web");
            // Collects the "REQUEST_MESSAGE_PROCESSED" events, whose body is the processed
            // request's name.
            var processed = app.Observe("REQUEST_MESSAGE_PROCESSED");

            app.Send("INCOMING_MESSAGE_RECEIVED", Incoming("m1", "ECHO", "hi", "REQUEST"));

            var response = Assert.Single(web);
            // The response keeps the request's id and name, carries the echoed body and has no
            // error.
            Assert.Equal(new object[] { "m1", "ECHO", "hi!", "RESPONSE", null }, new object[] { response.Id, response.Name, response.Body, response.Type, response.Error });
            Assert.Equal("ECHO", Assert.Single(processed).Body);
        }

        [Fact]
        public void IncomingMessageFromTheBrokerInteractionIsProcessed()
        {
            var app = CreateApp();
            var web = RegisterOrigin(app, "web");

            app.Get<TestInboundMessageBroker>().Receive(Incoming("m2", "ECHO", "via broker", "REQUEST"));

            Assert.Equal("via broker!", Assert.Single(web).Body);
        }

        [Fact]
        public void UnknownRequestIsRejectedAndOneFromAnUnregisteredOriginIgnored()
        {
            var app = CreateApp();
            var web = RegisterOrigin(app, "web");

            // "NOPE" has no processing action, so the origin is sent a rejection with error code
            // -2.
            app.Send("INCOMING_MESSAGE_RECEIVED", Incoming("m3", "NOPE", null, "REQUEST"));
            // Origin "stranger" was never registered, so its request gets no answer, and web stays
            // at one message.
            app.Send("INCOMING_MESSAGE_RECEIVED", Incoming("m4", "ECHO", "x", "REQUEST", "stranger"));

            var rejection = Assert.Single(web);
            Assert.Equal(new object[] { "m3", "RESPONSE", -2 }, new object[] { rejection.Id, rejection.Type, rejection.Error.ErrorCode });
        }

        [Fact]
        public void ResponseRunsTheCallbackOfItsRequestOnce()
        {
            var app = CreateApp();
            var web = RegisterOrigin(app, "web");
            var results = new List<string>();
            var sender = app.Get<IMessageSender>();
            sender.SendRequestMessage(new SendRequestMessageModel("GET", "web") { SuccessCallBack = body => results.Add("ok:" + body), ErrorCallback = error => results.Add("error:" + error.ErrorBody) });
            sender.SendRequestMessage(new SendRequestMessageModel("GET", "web") { SuccessCallBack = body => results.Add("ok:" + body), ErrorCallback = error => results.Add("error:" + error.ErrorBody) });

            // Responses are matched to requests by id. The second response with the same id finds
            // no pending request and runs no callback.
            app.Send("INCOMING_MESSAGE_RECEIVED", Incoming(web[0].Id, "GET", "data", "RESPONSE"));
            app.Send("INCOMING_MESSAGE_RECEIVED", Incoming(web[0].Id, "GET", "again", "RESPONSE"));
            var failed = Incoming(web[1].Id, "GET", null, "RESPONSE");
            // A response carrying an error runs the request's ErrorCallback, which here records
            // the error body "bad".
            failed.Error = new MessageError(5, "bad");
            app.Send("INCOMING_MESSAGE_RECEIVED", failed);

            Assert.Equal(new[] { "ok:data", "error:bad" }, results);
        }
    }
}
