using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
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
    }
}
