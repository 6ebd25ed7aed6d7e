/*
 * Runs the modal prompt end to end through a started application. StartApp builds the app from
 * in-memory configuration sections holding the "Modal" pipeline and its widget variant. It
 * registers presenters that only record what they are asked to show, then starts the app. Each
 * test builds a modal with BuildModal, shows it through IModalPrompt and checks what the
 * presenters recorded. The layers presenter is fetched from the container, while the transient
 * surround and prompt presenters are reached through their static Last fields. Tap reports a
 * button interaction as the native prompt would, which completes the modal and runs that button's
 * callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using Sybefen;
using Sybefen.ActionsIntents;
using Sybefen.Announcements;
using Sybefen.Announcements.Completion.Results;
using Sybefen.Announcements.Configuration;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Announcements.Modals.Results;
using Sybefen.Announcements.Modals.Widget;
using Sybefen.Announcements.Visibility;
using Sybefen.Announcements.Widget;
using Sybefen.Configuration.Sources;
using Sybefen.Container;
using Sybefen.Platform;
using Sybefen.ResourceLoading;
using Sybefen.Variants.Configuration.Application;
using Sybefen.Widgets;
using Sybefen.Widgets.Presentation;
using Xamarin.Forms;
using Xunit;

namespace ElvaLor.Tests
{
    public class ModalPromptTests
    {
        /// <summary>
        /// The configuration data the app ships for modals: the "Modal" pipeline (schedule action "4HlZp0",
        /// scheduler "vjHeI") with its layers, and the widget variant that hosts them ("1JanAs", as JSON gives it).
        /// </summary>
        private static void AddModalConfiguration(TestApplication app)
        {
            // The three priority names become the pipeline's layers in the order listed here,
            // which the first test checks. A modal with no OverridePriority lands on
            // "Informational" in every test below. A priority outside this dictionary is answered
            // with an Errored result.
            app.Sections["AnnouncementConfiguration"] = new AnnouncementConfigurationSection
            {
                Pipelines = new[] { new AnnouncementPipelineTypeConfiguration { Name = "Modal", ScheduleAction = "4HlZp0", SchedulerType = "vjHeI", PriorityType = "Modals" } },
                Priorities = new[]
                {
                    new AnnouncementPrioritisationTypeConfiguration
                    {
                        Name = "Modals",
                        Priorities = new Dictionary<string, List<string>> { { "Critical", new List<string>() }, { "Informational", new List<string>() }, { "Background", new List<string>() } }
                    }
                }
            };
            // The customisation model ties the MODAL_ANNOUNCEMENTS "Default" variant to the
            // pipeline by its Name, "Modal". StartApp makes this variant the root.
            app.Sections["WidgetVariants"] = new List<VariantConfiguration>
            {
                new VariantConfiguration { Type = "MODAL_ANNOUNCEMENTS", VariantName = "Default", FactoryConfiguration = "1JanAs", CustomisationModel = JObject.Parse("{ \"PipelineType\": \"Modal\" }") }
            };
        }

        /// <summary>
        /// Registers, configures and initialises the app as 047's Startup does (the modal announcements widget as a
        /// root variant), with the platform's presenters, and the modals library added to the builder as 047's App
        /// adds it. "PACKAGE|Sybefen" stands in for what AddSybefen() loads before it.
        /// </summary>
        private static TestApplication StartApp(bool withModalConfiguration = true)
        {
            var app = new TestApplication();
            // Requiring the "Sybefen" package pulls in the actions-intents library, because the
            // package lists that library's "LIBRARY|" id as its dependency.
            app.Sections["Resources"] = new[]
            {
                ResourceDefinition.CreateLibrary("Sybefen_ActionsIntents", null),
                ResourceDefinition.CreatePackage("Sybefen", new[] { "LIBRARY|Sybefen_ActionsIntents" })
            };
            app.RequiredResources.Add("PACKAGE|Sybefen");
            // Without these two sections ShowModal answers the modal with Rejected, as
            // WithoutTheModalPipelineInConfigurationTheModalIsRejected checks.
            if (withModalConfiguration)
                AddModalConfiguration(app);
            app.OnRegister = s =>
            {
                s.AddActionsIntents();
                s.AddWidgets();
                // The layers presenter is a singleton, so each app.Get<TestModalsPresenter>() in a
                // test returns one shared instance. Its Shown and Hidden lists therefore build up
                // across every modal shown in that app.
                s.AddAliasedWithLifetime(typeof(TestModalsPresenter), typeof(TestModalsPresenter), "2cTBux", LifetimeScopeEnum.Singleton);
                // The surround and prompt presenters are transient, so each modal gets new ones.
                // Their constructors overwrite the static Last fields that the tests read.
                s.AddAliasedWithLifetime(typeof(TestSurroundPresenter), typeof(TestSurroundPresenter), "3oTOSU", LifetimeScopeEnum.Transient);
                s.AddAliasedWithLifetime(typeof(TestMessagePromptPresenter), typeof(TestMessagePromptPresenter), "2qoLVG", LifetimeScopeEnum.Transient);
            };
            app.OnConfigure = c =>
            {
                c.ConfigureActionsIntents();
                c.ConfigureWidgets();
            };
            // Configures the modal announcements widget as the root variant under the key
            // "Modals", so the layers exist before the first ShowModal.
            app.OnInitialise = i => i.InitialiseWidgets(startup => startup.ConfigureRootVariant("Modals", "MODAL_ANNOUNCEMENTS", "Default"));

            // The configuration source reads app.Sections, and the required resources are added by
            // their ids. The modals library is added last, before Build.
            IApplication application = NativePlatform.CreateBuilder()
                .AddLogger(app)
                .UseStartup(app)
                .UseConfigurationSource(new LocalConfigurationSource(app.Sections))
                .ConfigureRequiredResources((context, builder) => builder.AddDependencyResourcesByIds(app.RequiredResources))
                .AddSybefenAnnouncementsModals()
                .Build();
            // The built application is assigned through reflection before Start, so the returned
            // TestApplication holds the application that app.Get resolves from.
            typeof(TestApplication).GetProperty(nameof(TestApplication.Application)).SetValue(app, application);
            application.Start();
            return app;
        }

        /// <summary>
        /// Every modal gets the title "Title" and two buttons: Yes at index 0 and No at index 1.
        /// Tap(index) relies on these positions.
        /// </summary>
        private static Modal BuildModal(TestApplication app, string message, Action onYes, Action onNo) =>
            app.Get<IModalPrompt>().GetModalBuilder()
                .WithTitle("Title")
                .WithMessage(message)
                .WithCallbackButton("Yes", "positive", onYes)
                .WithCallbackButton("No", "negative", onNo)
                .Build();

        /// <summary>
        /// The modal is drawn on the Informational layer. Tapping index 1 runs only the No
        /// callback, completes the modal with Success through SuccessHandler and hides that layer.
        /// </summary>
        [Fact]
        public void ModalIsShownThroughThePipelineAndATappedButtonRunsItsCallback()
        {
            var app = StartApp();
            var modalPrompt = app.Get<IModalPrompt>();
            string yes = null, no = null;
            AnnouncementCompletionResult success = null, error = null;
            Modal modal = BuildModal(app, "Continue?", () => yes = "tapped", () => no = "tapped");
            modal.SuccessHandler = r => success = r;
            modal.ErrorHandler = r => error = r;

            modalPrompt.ShowModal(modal);

            var modals = app.Get<TestModalsPresenter>();
            Assert.Equal(new[] { "Critical", "Informational", "Background" }, modals.Layers.Select(l => l.LayerName));
            Assert.Equal("Informational", modals.Shown.Single());
            TestMessagePromptPresenter prompt = TestMessagePromptPresenter.Last;
            Assert.Equal("Continue?", prompt.Message);
            Assert.Equal(new[] { "Yes", "No" }, prompt.Buttons.Select(b => b.Text));
            Assert.Equal("Title", TestSurroundPresenter.Last.Title);

            // Index 1 is the No button, as BuildModal adds it.
            prompt.Tap(1);

            Assert.Equal("tapped", no);
            Assert.Null(yes);
            Assert.Equal(AnnouncementCompletionStatusEnum.Success, success.Status);
            Assert.Null(error);
            Assert.Equal(new[] { "Informational" }, modals.Hidden);
            Assert.Empty(app.Errors);
        }

        /// <summary>A second modal after the first was answered gets its own widgets and its own answer.</summary>
        [Fact]
        public void EachModalIsShownAndAnsweredInTurn()
        {
            var app = StartApp();
            var modalPrompt = app.Get<IModalPrompt>();
            var tapped = new List<string>();

            modalPrompt.ShowModal(BuildModal(app, "First?", () => tapped.Add("first yes"), () => tapped.Add("first no")));
            TestMessagePromptPresenter.Last.Tap(0);
            // Each ShowModal creates fresh presenters, so Last now refers to the second modal's
            // prompt and not the answered first one.
            modalPrompt.ShowModal(BuildModal(app, "Second?", () => tapped.Add("second yes"), () => tapped.Add("second no")));
            Assert.Equal("Second?", TestMessagePromptPresenter.Last.Message);
            TestMessagePromptPresenter.Last.Tap(1);

            Assert.Equal(new[] { "first yes", "second no" }, tapped);
            // Shown gets one entry per layer showing, so two modals answered in turn on one layer
            // give a count of 2.
            Assert.Equal(2, app.Get<TestModalsPresenter>().Shown.Count);
            Assert.Empty(app.Errors);
        }

        /// <summary>As 039 closes its feedback prompt: the shown modal is withdrawn by its token and reports cancelled.</summary>
        [Fact]
        public void CancellingAShownModalHidesItAndReportsItCancelled()
        {
            var app = StartApp();
            // This is the framework's own cancellation source from Sybefen.Tasking, not the one in
            // System.Threading.
            var tokenSource = new Sybefen.Tasking.Cancellation.CancellationTokenSource();
            AnnouncementCompletionResult success = null, error = null;
            Modal modal = BuildModal(app, "Wait?", () => { }, () => { });
            modal.SuccessHandler = r => success = r;
            modal.ErrorHandler = r => error = r;
            app.Get<IModalPrompt>().ShowModalWithCancellation(modal, tokenSource.Token);
            Assert.Equal(new[] { "Informational" }, app.Get<TestModalsPresenter>().Shown);

            // Cancelling after the modal is shown hides its layer and reports Cancelled through
            // ErrorHandler. SuccessHandler stays uncalled.
            tokenSource.Cancel();

            Assert.Null(success);
            Assert.Equal(AnnouncementCompletionStatusEnum.Cancelled, error.Status);
            Assert.Equal(new[] { "Informational" }, app.Get<TestModalsPresenter>().Hidden);
            Assert.Empty(app.Errors);
        }

        /// <summary>The modal's visibility provider reaches its layer: content and OnShow wait until it is visible.</summary>
        [Fact]
        public void ModalWithAVisibilityProviderShowsItsContentOnlyOnceVisible()
        {
            var app = StartApp();
            var modalPrompt = app.Get<IModalPrompt>();
            var visibility = new TestVisibility();
            var shown = new List<string>();
            // OnShow receives one string per modal whose content is shown. The list must stay
            // empty while the provider reports the layer as not visible.
            modalPrompt.OnShow += shown.Add;
            // Unlike BuildModal, this modal has no title and a single "OK" button with a null
            // callback, and it carries the test's visibility provider.
            modalPrompt.ShowModal(modalPrompt.GetModalBuilder().WithMessage("Later?").WithButton("OK", null).WithVisibilityManager(visibility).Build());
            var modals = app.Get<TestModalsPresenter>();
            // While the provider reports not visible, the layer is shown through
            // ShowLayerWithHiddenContent, which leaves ContentVisible false.
            Assert.False(modals.ContentVisible);
            Assert.Empty(shown);

            // The assignment sets IsVisible to true and passes that same value to Changed. Changed
            // includes every handler added through SubscribeToVisibilityChanges.
            visibility.Changed("Informational", visibility.IsVisible = true);

            Assert.True(modals.ContentVisible);
            Assert.Single(shown);
            Assert.Empty(app.Errors);
        }

        /// <summary>
        /// An OverridePriority outside Critical, Informational and Background is answered with
        /// Errored and an InvalidAnnouncement error, and no layer is shown.
        /// </summary>
        [Fact]
        public void ModalOnALayerThePipelineLacksErrorsWithoutBeingShown()
        {
            var app = StartApp();
            AnnouncementCompletionResult success = null, error = null;
            Modal modal = BuildModal(app, "Lost?", () => { }, () => { });
            modal.OverridePriority = "Unknown";
            modal.SuccessHandler = r => success = r;
            modal.ErrorHandler = r => error = r;

            app.Get<IModalPrompt>().ShowModal(modal);

            Assert.Null(success);
            Assert.Equal(AnnouncementCompletionStatusEnum.Errored, error.Status);
            // For this case error.Result holds a ModalAnnouncementError.
            Assert.Equal(ModalErrorEnum.InvalidAnnouncement, ((ModalAnnouncementError)error.Result).ErrorType);
            Assert.Empty(app.Get<TestModalsPresenter>().Shown);
        }

        [Fact]
        public void WithoutTheModalPipelineInConfigurationTheModalIsRejected()
        {
            var app = StartApp(withModalConfiguration: false);
            AnnouncementCompletionResult error = null;
            Modal modal = BuildModal(app, "Nowhere?", () => { }, () => { });
            modal.ErrorHandler = r => error = r;

            app.Get<IModalPrompt>().ShowModal(modal);

            Assert.Equal(AnnouncementCompletionStatusEnum.Rejected, error.Status);
        }

        // ---- The platform's presenters (the app's are native; these record what they are asked to show) -------

        public class TestModalsPresenter : WidgetPresenter, IModalAnnouncementsWidgetPresenter
        {
            /// <summary>
            /// Null until CreateLayers is called; each call replaces the array.
            /// </summary>
            public AnnouncementLayer[] Layers;
            /// <summary>
            /// Shown and Hidden are append-only, in call order, and the tests compare them whole.
            /// </summary>
            public readonly List<string> Shown = new List<string>();
            public readonly List<string> Hidden = new List<string>();

            public string CurrentlyMaskedLayer { get; private set; }

            public void CreateLayers(AnnouncementLayer[] layers) => Layers = layers;

            public void ShowLayer(string layerName)
            {
                Shown.Add(layerName);
                // CurrentlyMaskedLayer is the layer last shown, and HideLayer clears it back to
                // null.
                CurrentlyMaskedLayer = layerName;
                ContentVisible = true;
            }

            public bool ContentVisible;

            public void ShowLayerWithHiddenContent(string layerName)
            {
                // ShowLayer sets ContentVisible to true, so the false has to be written after the
                // call. Otherwise the visibility test would see the content as already visible.
                ShowLayer(layerName);
                ContentVisible = false;
            }

            public void HideLayer(string layerName)
            {
                // HideLayer leaves ContentVisible as it was.
                Hidden.Add(layerName);
                CurrentlyMaskedLayer = null;
            }

            public void SetBackgroundTap(bool backgroundTapEnabled) { }

            public void ShowContent(string layerName) => ContentVisible = true;

            public void HideContent(string layerName) => ContentVisible = false;

            protected override View GetComponent() => new Grid();
        }

        public class TestVisibility : IVisibilityInformationProvider
        {
            /// <summary>
            /// Changed starts as an empty delegate rather than null, so invoking it with no
            /// subscribers does not throw.
            /// </summary>
            public Action<string, bool> Changed = (layer, visible) => { };

            public bool IsVisible { get; set; }

            public void SubscribeToVisibilityChanges(Action<string, bool> visibilityChanged) => Changed += visibilityChanged;

            public void UnsubscribeFromVisibilityChanges(Action<string, bool> visibilityChanged) => Changed -= visibilityChanged;
        }

        public class TestSurroundPresenter : WidgetPresenter, IModalSurroundWidgetPresenter
        {
            /// <summary>
            /// Each constructor overwrites Last, so it always points at the newest instance. Being
            /// static, it is shared by every test in the process.
            /// </summary>
            public static TestSurroundPresenter Last;
            public string Title;

            public TestSurroundPresenter() => Last = this;

            public void HideTitleBar() { }

            public void SetTitle(string title) => Title = title;

            public void CreateContainer(string containerKey) { }

            public void EnableDismissButton() { }

            public void SetViewName(string viewName) { }

            protected override View GetComponent() => new ContentView();
        }

        public class TestMessagePromptPresenter : WidgetPresenter, IMessagePromptWidgetPresenter
        {
            public static TestMessagePromptPresenter Last;
            public string Message;
            public List<MessagePromptButton> Buttons;

            public TestMessagePromptPresenter() => Last = this;

            public void SetMessage(string message) => Message = message;

            public void ConfigureInnerWidget(string containerKey, string containerClass) { }

            /// <summary>
            /// The buttons are copied into a list so tests can read them more than once and by
            /// position.
            /// </summary>
            public void SetButtons(IEnumerable<MessagePromptButton> buttons) => Buttons = buttons.ToList();

            /// <summary>What the native prompt reports when its button at the index is tapped.</summary>
            public void Tap(int index) => ReportInteraction("1at5Ps", index, this);

            protected override View GetComponent() => new Label();
        }

        /// <summary>
        /// A queued modal withdrawn while another is shown on its layer leaves the shown one as it is: the next modal
        /// waits behind it and comes once it is answered.
        /// </summary>
        [Fact]
        public void WithdrawingAQueuedModalLeavesTheShownModalInPlace()
        {
            var app = StartApp();
            var modalPrompt = app.Get<IModalPrompt>();
            var tapped = new List<string>();
            var tokenSource = new Sybefen.Tasking.Cancellation.CancellationTokenSource();
            AnnouncementCompletionResult secondError = null;

            // First is shown. Second waits behind it on the same layer, so cancelling Second
            // reports Cancelled and leaves First on screen with Shown holding one entry.
            modalPrompt.ShowModal(BuildModal(app, "First?", () => tapped.Add("first yes"), () => { }));
            Modal second = BuildModal(app, "Second?", () => tapped.Add("second yes"), () => { });
            second.ErrorHandler = r => secondError = r;
            modalPrompt.ShowModalWithCancellation(second, tokenSource.Token);
            tokenSource.Cancel();
            // Third queues behind First.
            modalPrompt.ShowModal(BuildModal(app, "Third?", () => tapped.Add("third yes"), () => { }));

            var modals = app.Get<TestModalsPresenter>();
            Assert.Equal(AnnouncementCompletionStatusEnum.Cancelled, secondError.Status);
            Assert.Single(modals.Shown);
            Assert.Equal("First?", TestMessagePromptPresenter.Last.Message);

            // Answering First brings up Third directly, passing over the withdrawn Second; Shown
            // then holds two entries.
            TestMessagePromptPresenter.Last.Tap(0);
            Assert.Equal("Third?", TestMessagePromptPresenter.Last.Message);
            TestMessagePromptPresenter.Last.Tap(0);

            Assert.Equal(new[] { "first yes", "third yes" }, tapped);
            Assert.Equal(2, modals.Shown.Count);
            Assert.Empty(app.Errors);
        }
    }
}
