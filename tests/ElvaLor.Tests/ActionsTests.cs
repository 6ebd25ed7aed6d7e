/*
 * Exercises the actions-and-intents library through a TestApplication built by CreateApp. Most
 * tests add configuration sections, start the app and clear RecordingActionService.Started. They
 * then perform an action, an intent, a notification trigger or a startup action, and check which
 * records that service made and which callbacks ran. Started is shared static state, so it is
 * cleared after Start, or before Start when the startup actions are what the test checks, so that
 * only the test's own records count. The last test needs no app: it checks the transition helpers
 * on IActionPerformer against a performer that only records.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents;
using Sybefen.ActionsIntents.Actions;
using Sybefen.ActionsIntents.Intents;
using Sybefen.ActionsIntents.Triggers;
using Sybefen.ResourceLoading;
using Sybefen.Startup;
using Sybefen.Variants.Lifetime;
using Xunit;

namespace ElvaLor.Tests
{
    public class ActionsTests
    {
        /// <summary>
        /// An app as 047's Startup registers it, loading the actions library and this test library through "Resources".
        /// </summary>
        internal static TestApplication CreateApp()
        {
            // The result is discarded; the line only references the extensions' type, which makes
            // its assembly load into the process.
            typeof(ActionsIntentsApplicationBuilderExtensions).ToString();
            var app = new TestApplication();
            // Resources are named in the form TYPE|Name, which Dependencies here and
            // RequiredResources below both use, so ElvaLor_Tests resolves after
            // Sybefen_ActionsIntents.
            app.Sections["Resources"] = new[]
            {
                new ResourceDefinition { Type = "LIBRARY", Name = "Sybefen_ActionsIntents", Resource = "Sybefen_ActionsIntents" },
                new ResourceDefinition { Type = "LIBRARY", Name = "ElvaLor_Tests", Resource = "ElvaLor_Tests", Dependencies = new[] { "LIBRARY|Sybefen_ActionsIntents" } },
            };
            app.OnRegister = services =>
            {
                services.AddActionsIntents();
                services.AddStartupActions();
                services.AddStartupServices();
            };
            app.OnConfigure = configurator =>
            {
                configurator.ConfigureActionsIntents();
                configurator.ConfigureStartupActions();
                configurator.ConfigureStartupServices();
            };
            app.OnInitialise = initialiser =>
            {
                // Startup services are initialised before startup actions;
                // StartupActionsAndServicesRunAtInitialise expects both to have run once Start
                // returns.
                initialiser.InitialiseStartupServices();
                initialiser.InitialiseStartupActions();
            };
            app.RequiredResources.AddRange(new[] { "LIBRARY|Sybefen_ActionsIntents", "LIBRARY|ElvaLor_Tests" });
            return app;
        }

        /// <summary>
        /// Runs one action with a single Value property and reports which callback fired:
        /// "success", "error", or null when neither ran before PerformAction returned. A callback
        /// invoked later would therefore be missed.
        /// </summary>
        private static string Perform(TestApplication app, string name, object value)
        {
            string result = null;
            var model = new ActionModel(name, new Dictionary<string, object> { { "Value", value } })
            {
                SuccessAction = _ => result = "success",
                ErrorAction = _ => result = "error"
            };
            app.Get<IActionPerformer>().PerformAction(model);
            return result;
        }

        [Fact]
        public void LibraryActionPerformedByNameRunsItsServiceAndSucceeds()
        {
            var app = CreateApp();
            app.Start();
            // Clearing after Start drops any records made while starting, so the assertions see
            // only this test's action.
            RecordingActionService.Started.Clear();

            Assert.Equal("success", Perform(app, "LIBRARY_ACTION", "one"));
            // The service records each run as NAME:Value, e.g. "LIBRARY_ACTION:one" for
            // Perform(app, "LIBRARY_ACTION", "one").
            Assert.Equal(new[] { "LIBRARY_ACTION:one" }, RecordingActionService.Started);
        }

        [Fact]
        public void MissingRequiredPropertyOrFailingServiceCallsTheErrorCallback()
        {
            var app = CreateApp();
            app.Start();
            RecordingActionService.Started.Clear();

            string result = null;
            // No Value property and only an error callback: the test expects the error path and no
            // record, so Value counts as required.
            app.Get<IActionPerformer>().PerformAction(new ActionModel("LIBRARY_ACTION", new Dictionary<string, object>()) { ErrorAction = _ => result = "error" });

            Assert.Equal("error", result);
            Assert.Empty(RecordingActionService.Started);
            // With Value "fail" the service is expected to fail, and that must reach the error
            // callback as well.
            Assert.Equal("error", Perform(app, "LIBRARY_ACTION", "fail"));
        }

        [Fact]
        public void IntentFromConfigurationPerformsItsAction()
        {
            var app = CreateApp();
            // The intent OPEN maps to LIBRARY_ACTION, and the intent's own properties reach the
            // action, giving "LIBRARY_ACTION:intent".
            app.Sections["Intents"] = new List<IntentConfiguration> { new IntentConfiguration { Name = "OPEN", Action = "LIBRARY_ACTION" } };
            app.Start();
            RecordingActionService.Started.Clear();

            app.Get<IIntentPerformer>().PerformIntent(IntentModel.CreateIntentWithProperties("OPEN", new Dictionary<string, object> { { "Value", "intent" } }));

            Assert.Equal(new[] { "LIBRARY_ACTION:intent" }, RecordingActionService.Started);
        }

        [Fact]
        public void NotificationTriggerPerformsItsAction()
        {
            var app = CreateApp();
            app.Sections["NotificationActionTriggers"] = new List<ActionTriggerConfiguration>
            {
                new ActionTriggerConfiguration { TriggerName = "SOMETHING_HAPPENED", ActionName = "LIBRARY_ACTION", Properties = new Dictionary<string, object> { { "Value", "trigger" } } }
            };
            app.Start();
            RecordingActionService.Started.Clear();

            // The trigger's configured Properties supply Value, so the notification alone yields
            // "LIBRARY_ACTION:trigger".
            app.Send("SOMETHING_HAPPENED");

            Assert.Equal(new[] { "LIBRARY_ACTION:trigger" }, RecordingActionService.Started);
        }

        [Fact]
        public void StartupActionsAndServicesRunAtInitialise()
        {
            var app = CreateApp();
            app.Sections["StartupActions"] = new List<StartupActionModel>
            {
                new StartupActionModel { ActionName = "LIBRARY_ACTION", IsBlocking = true, Properties = new Dictionary<string, object> { { "Value", "startup" } } }
            };
            app.Sections["StartupServices"] = new List<VariantLifetimeManagerConfiguration>();
            // Cleared before Start, because the blocking startup action records during Start.
            RecordingActionService.Started.Clear();

            app.Start();

            Assert.Equal(new[] { "LIBRARY_ACTION:startup" }, RecordingActionService.Started);
            Assert.Equal(Sybefen.ApplicationExecutionStateEnum.Running, app.Application.State.State);
        }

        /// <summary>An action whose required assembly cannot be loaded ends with its error callback.</summary>
        [Fact]
        public void ActionWhoseRequiredResourceFailsToLoadCallsTheErrorCallback()
        {
            var app = ActionsTests.CreateApp();
            // The cast relies on CreateApp storing Resources as an array; the copy keeps both
            // libraries and adds an assembly that cannot be loaded.
            app.Sections["Resources"] = new List<ResourceDefinition>((ResourceDefinition[])app.Sections["Resources"])
            {
                new ResourceDefinition { Type = "ASSEMBLY", Name = "Missing_Assembly", Resource = "Missing_Assembly" }
            }.ToArray();
            app.Sections["Actions"] = new List<ActionConfiguration>
            {
                new ActionConfiguration { Name = "NEEDS_MISSING", Performer = "RecordingAlias", RequiredResources = new[] { "ASSEMBLY|Missing_Assembly" } }
            };
            app.Start();
            RecordingActionService.Started.Clear();
            var results = new List<string>();

            app.Get<IActionPerformer>().PerformAction(new ActionModel("NEEDS_MISSING", new Dictionary<string, object> { { "Value", "one" } })
            {
                SuccessAction = _ => results.Add("success"),
                ErrorAction = _ => results.Add("error"),
                CompletionAction = _ => results.Add("complete")
            });

            // The order is fixed: the error callback fires, then completion, and success never
            // fires.
            Assert.Equal(new[] { "error", "complete" }, results);
            Assert.Empty(RecordingActionService.Started);
        }

        /// <summary>
        /// Records each model without running it, so a test can read the models that the transition
        /// helpers build.
        /// </summary>
        private class RecordingPerformer : IActionPerformer
        {
            public readonly List<ActionModel> Performed = new List<ActionModel>();

            public void PerformAction(ActionModel actionModel) => Performed.Add(actionModel);
        }

        /// <summary>A caller that passes the same properties to two transitions triggers both and keeps its own properties.</summary>
        [Fact]
        public void TransitionsTriggeredWithTheSamePropertiesAreBothPerformed()
        {
            var performer = new RecordingPerformer();
            var properties = new Dictionary<string, object> { { "Value", "one" } };

            performer.TriggerTransition("SHOW_MAIN", properties);
            performer.TriggerTransitionWithCompletion("SHOW_OTHER", properties, null, null);

            // Each model carries its transition name under TRANSITION_NAME, one model per call in
            // call order.
            Assert.Equal(new[] { "SHOW_MAIN", "SHOW_OTHER" }, performer.Performed.ConvertAll(m => (string)m.Properties["TRANSITION_NAME"]));
            // The caller's dictionary still holds only Value, so neither call wrote
            // TRANSITION_NAME into it.
            Assert.Equal(new Dictionary<string, object> { { "Value", "one" } }, properties);
        }
    }
}
