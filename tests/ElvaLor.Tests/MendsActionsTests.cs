using System;
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Announcements.Completion.Results;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.ResourceLoading;
using Xunit;

namespace ElvaLor.Tests
{
    public class MendsActionsTests
    {
        /// <summary>An action whose required assembly cannot be loaded ends with its error callback.</summary>
        [Fact]
        public void ActionWhoseRequiredResourceFailsToLoadCallsTheErrorCallback()
        {
            var app = ActionsTests.CreateApp();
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

            Assert.Equal(new[] { "error", "complete" }, results);
            Assert.Empty(RecordingActionService.Started);
        }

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

            Assert.Equal(new[] { "SHOW_MAIN", "SHOW_OTHER" }, performer.Performed.ConvertAll(m => (string)m.Properties["TRANSITION_NAME"]));
            Assert.Equal(new Dictionary<string, object> { { "Value", "one" } }, properties);
        }

        /// <summary>
        /// A queued modal withdrawn while another is shown on its layer leaves the shown one as it is: the next modal
        /// waits behind it and comes once it is answered.
        /// </summary>
        [Fact]
        public void WithdrawingAQueuedModalLeavesTheShownModalInPlace()
        {
            var app = ModalPromptTests.StartApp();
            var modalPrompt = app.Get<IModalPrompt>();
            var tapped = new List<string>();
            var tokenSource = new Sybefen.Tasking.Cancellation.CancellationTokenSource();
            AnnouncementCompletionResult secondError = null;

            modalPrompt.ShowModal(ModalPromptTests.BuildModal(app, "First?", () => tapped.Add("first yes"), () => { }));
            Modal second = ModalPromptTests.BuildModal(app, "Second?", () => tapped.Add("second yes"), () => { });
            second.ErrorHandler = r => secondError = r;
            modalPrompt.ShowModalWithCancellation(second, tokenSource.Token);
            tokenSource.Cancel();
            modalPrompt.ShowModal(ModalPromptTests.BuildModal(app, "Third?", () => tapped.Add("third yes"), () => { }));

            var modals = app.Get<ModalPromptTests.TestModalsPresenter>();
            Assert.Equal(AnnouncementCompletionStatusEnum.Cancelled, secondError.Status);
            Assert.Single(modals.Shown);
            Assert.Equal("First?", ModalPromptTests.TestMessagePromptPresenter.Last.Message);

            ModalPromptTests.TestMessagePromptPresenter.Last.Tap(0);
            Assert.Equal("Third?", ModalPromptTests.TestMessagePromptPresenter.Last.Message);
            ModalPromptTests.TestMessagePromptPresenter.Last.Tap(0);

            Assert.Equal(new[] { "first yes", "third yes" }, tapped);
            Assert.Equal(2, modals.Shown.Count);
            Assert.Empty(app.Errors);
        }
    }
}
