/*
 * Checks messaging, resource loading, route resolution, cancellation registrations and an array
 * helper. Each test runs against a freshly configured TestApplication or a standalone object. The
 * messaging and resource tests push their success and error callbacks into one list and compare
 * it, so both the number and the order of answers count. The routing test builds a nested
 * RouteConfiguration and resolves a URL through the segment parser and then the resolver.
 */
using System;
using System.Collections.Generic;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Messaging;
using Sybefen.ResourceLoading;
using Sybefen.Routing;
using Sybefen.Routing.Resolver;
using Sybefen.Routing.Routes;
using Sybefen.Routing.RouteStore;
using Sybefen.Routing.SegmentParser;
using Sybefen.Tasking.Cancellation;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// Messaging, resource loading, routing and cancellation of the framework.
    /// </summary>
    public class FrameworkServicesTests
    {
        [Fact]
        public void MessagesForAnOriginNotYetRegisteredCompleteTheirActions()
        {
            // Reuses the ActionsTests application and appends the messaging library before Start,
            // declared to depend on the actions library, so the resource loader knows it when the
            // app starts.
            var app = ActionsTests.CreateApp();
            var resources = new List<ResourceDefinition>((ResourceDefinition[])app.Sections["Resources"])
            {
                new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_Messaging", Resource = "Sybefen_Messaging", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents" } }
            };
            // Sections holds an array here, so the extended list is turned back into one before it
            // is stored.
            app.Sections["Resources"] = resources.ToArray();
            app.RequiredResources.Add("LIBRARY|Sybefen_Messaging");
            app.Start();
            var results = new List<string>();

            // Exactly one callback runs per action. An "error" entry would mean the message could
            // not be sent.
            var send = new ActionModel("SEND_MESSAGE") { SuccessAction = _ => results.Add("sent"), ErrorAction = _ => results.Add("error") };
            send.SetProperty("MESSAGE", new Message("m1") { Name = "HELLO", Type = "RESPONSE" });
            // "web" is the origin whose messages must still complete their action.
            send.SetProperty("MESSAGE_TARGET", "web");
            app.Get<IActionPerformer>().PerformAction(send);
            var toChannel = new ActionModel("SEND_REQUEST_MESSAGE_TO_CHANNEL") { SuccessAction = _ => results.Add("sent to channel"), ErrorAction = _ => results.Add("error") };
            toChannel.SetProperty("MESSAGE_NAME", "HELLO");
            toChannel.SetProperty("MESSAGE_TARGET", "HostedApplicationChannel");
            app.Get<IActionPerformer>().PerformAction(toChannel);

            // Both actions complete before PerformAction returns and in call order, so the list
            // holds exactly these two entries.
            Assert.Equal(new[] { "sent", "sent to channel" }, results);
        }

        [Fact]
        public void EachLoadOfAResourceWhoseDependencyIsCancelledIsAnswered()
        {
            var app = new TestApplication();
            // Bundle depends on Content, so loading Bundle has to start Content first.
            app.Sections["Resources"] = new[]
            {
                ResourceDefinition.CreatePackage("Content", null),
                ResourceDefinition.CreatePackage("Bundle", new[] { "PACKAGE|Content" })
            };
            app.Start();
            // Cancels Content's token as soon as it starts, which makes every load waiting on
            // Content fail.
            app.Get<IResourceLoadingEventSource>().ResourceStarted += (id, token) =>
            {
                if (id == "PACKAGE|Content")
                    token.RequestCancellation();
            };
            var loader = app.Get<IResourceLoader>();
            var results = new List<string>();

            // Bundle is requested twice. Each request must get its own failure callback, with none
            // left unanswered and none reported as loaded.
            loader.LoadResource("PACKAGE|Bundle", () => results.Add("loaded"), () => results.Add("failed"));
            loader.LoadResource("PACKAGE|Bundle", () => results.Add("loaded"), () => results.Add("failed"));

            Assert.Equal(new[] { "failed", "failed" }, results);
        }

        [Fact]
        public void ParametersOfABranchThatFailedAreNotReturned()
        {
            var app = new TestApplication();
            // Two sibling branches follow sports. league accepts only football and then needs an
            // integer id, while sport accepts football or tennis and then the literal news.
            app.Sections["RoutesConfiguration"] = new RouteConfiguration
            {
                Literal = "sports",
                Matcher = "StringMatcher",
                Routes = new List<RouteConfiguration>
                {
                    new RouteConfiguration
                    {
                        // For sports/football/news, football matches league but news is not an
                        // integer. That branch fails and the resolver moves on to the sport
                        // branch.
                        Key = "league", Matcher = "CollectionMatcher", Constraints = new List<string> { "football" },
                        Routes = new List<RouteConfiguration> { new RouteConfiguration { Key = "id", Matcher = "IntegerMatcher", EndPoint = new EndPoint { Name = "Match", Type = "Page" } } }
                    },
                    new RouteConfiguration
                    {
                        Key = "sport", Matcher = "CollectionMatcher", Constraints = new List<string> { "football", "tennis" },
                        Routes = new List<RouteConfiguration> { new RouteConfiguration { Literal = "news", Matcher = "StringMatcher", EndPoint = new EndPoint { Name = "SportNews", Type = "Page" } } }
                    }
                }
            };
            app.OnRegister = s => s.AddRouting();
            app.OnConfigure = c => c.ConfigureRoutes();
            app.Start();

            var endPoint = app.Get<IRouteResolver>().ParseRoute(app.Get<IUrlSegmentParser>().GetUrlSegments("sports/football/news"));

            Assert.Equal("SportNews", endPoint.Name);
            // Only sport remains: league, bound while trying the failed branch, must not appear in
            // the result.
            Assert.Equal(new[] { "sport" }, new List<string>(endPoint.Parameters.Keys));
        }

        [Fact]
        public void ACallbackDeregisteredAfterAnEarlierOneDoesNotRunOnCancel()
        {
            // With System.Threading not imported, this is the framework's CancellationTokenSource
            // from Sybefen.Tasking.Cancellation.
            var source = new CancellationTokenSource();
            var ran = new List<string>();
            var first = source.Token.Register(() => ran.Add("first"));
            var second = source.Token.Register(() => ran.Add("second"));
            source.Token.Register(() => ran.Add("third"));

            // first and second are removed in registration order. Removing the second right after
            // the first must still take effect, leaving only third to run on Cancel.
            first.Dispose();
            second.Dispose();
            source.Cancel();

            Assert.Equal(new[] { "third" }, ran);
        }

        [Fact]
        public void RemoveTakesTheValueOutOfAnArray()
        {
            // Typed as Array because Remove takes it by ref. The cast below shows it comes back as
            // an int[] of length two.
            Array numbers = new[] { 1, 2, 3 };

            // Returns true when the value was present. Removing 2 from {1, 2, 3} leaves {1, 3}.
            Assert.True(ArrayUtils.Remove(ref numbers, 2));
            Assert.Equal(new[] { 1, 3 }, (int[])numbers);
        }
    }
}
