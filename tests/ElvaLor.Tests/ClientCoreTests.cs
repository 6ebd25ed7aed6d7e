/*
 * Covers two client pieces. The alphabetical list item activator must start list items' lifetime
 * managers in sorted order, whatever order they arrive in. The bridge must keep answering after an
 * empty user settings reply in a running program. StartRecorder gives each item a proxy lifetime
 * manager that records its id whenever Start is called.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using ElvaLor.Client.Logic.Strategies.WidgetListRenderStrategySpecialisations;
using Sybefen.Collections.Widget;
using Sybefen.Core.Lifetime;
using Xunit;

namespace ElvaLor.Tests
{
    /// <summary>
    /// The client core libraries: 030's bridge services and 032's list items.
    /// </summary>
    public class ClientCoreTests
    {
        /// <summary>A list item's lifetime manager that only records that it was started.</summary>
        public class StartRecorder : DispatchProxy
        {
            private string id;
            private List<string> started;

            public static ILifetimeManager Create(string id, List<string> started)
            {
                // DispatchProxy.Create returns an object that is a StartRecorder implementing
                // ILifetimeManager, so the casts below can set its fields.
                var manager = Create<ILifetimeManager, StartRecorder>();
                ((StartRecorder)(object)manager).id = id;
                ((StartRecorder)(object)manager).started = started;
                return manager;
            }

            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                // Only Start is recorded, and every call, Start included, returns null.
                if (targetMethod.Name == nameof(ILifetimeManager.Start))
                    started.Add(id);
                return null;
            }
        }

        [Fact]
        public void ListItemsBuiltOutOfOrderStartOnceEachInTheirSortedOrder()
        {
            var activator = new AlphabeticalOrderWidgetListItemActivator();
            var items = new[] { "pear", "apple", "fig" }.Select(id => new ListWidgetModel(id, "List." + id)).ToList();
            var started = new List<string>();

            // The activator is given the full list first and then receives managers in the
            // original order pear, apple, fig. Apple must still start first, then fig, then pear.
            activator.InitialiseActivationProcess(items);
            foreach (var item in items)
                activator.ProcessLifetimeManager(StartRecorder.Create((string)item.Identifier, started), item.Identifier);

            Assert.Equal(new[] { "apple", "fig", "pear" }, started);
        }

        [Fact]
        public void ALateListItemFromAnEarlierListIsIgnoredAndTheNewListStillStarts()
        {
            var activator = new AlphabeticalOrderWidgetListItemActivator();
            var started = new List<string>();

            // Re-initialising replaces the list a, b with c. The manager for a then arrives late
            // and starts nothing, while c still starts.
            activator.InitialiseActivationProcess(new[] { "a", "b" }.Select(id => new ListWidgetModel(id, "List." + id)).ToList());
            activator.InitialiseActivationProcess(new List<ListWidgetModel> { new ListWidgetModel("c", "List.c") });
            activator.ProcessLifetimeManager(StartRecorder.Create("a", started), "a");
            Assert.Empty(started);

            activator.ProcessLifetimeManager(StartRecorder.Create("c", started), "c");
            Assert.Equal(new[] { "c" }, started);
        }

        [Fact]
        public void AnEmptyUserSettingsReplyCompletesTheRequestAndTheBridgeGoesOn()
        {
            using var program = new RunningProgram().OpenPage();

            // Waits until the page is asked for user settings. It then parses the message's JSON,
            // the text after "WindowPostMessage(" with the trailing parenthesis trimmed and
            // escaped newlines restored, to read the request's Id.
            string line = program.WaitFor("WindowPostMessage(", "\"Name\": \"GET_USER_SETTINGS\"", "\"Type\": \"REQUEST\"");
            string id = JsonDocument.Parse(line.Substring(line.IndexOf("WindowPostMessage(") + "WindowPostMessage(".Length).TrimEnd(')').Replace("\\n", "\n"))
                .RootElement.GetProperty("Id").GetString();
            // Answers that Id with a RESPONSE whose Body is null.
            program.Send("page " + JsonSerializer.Serialize(new { Id = id, Name = "GET_USER_SETTINGS", Body = (object)null, Type = "RESPONSE", Origin = "ElvaLorApplication" }));
            // A following page request for wrapper settings. Its response, with Id "settings",
            // shows the bridge still answers after the empty reply.
            program.Send(RunningProgram.Page("settings", "GET_WRAPPER_SETTINGS"));

            program.WaitFor("WindowPostMessage(", "\"Id\": \"settings\"", "\"Type\": \"RESPONSE\"");
        }
    }
}
