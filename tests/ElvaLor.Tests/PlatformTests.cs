/*
 * Checks the application core directly, outside the started program. Start runs the register,
 * configure, configurator and initialise steps in that order and leaves the state Running. Pause,
 * resume and stop move the execution state and raise pause and resume notifications. A deep clone
 * of a list is independent of its source.
 */
using System.Collections.Generic;
using Sybefen;
using Sybefen.Core.Notifications;
using Xunit;

namespace ElvaLor.Tests
{
    public class PlatformTests
    {
        [Fact]
        public void StartRunsTheStepsInOrderAndEndsRunning()
        {
            var app = new TestApplication();

            app.Start();

            Assert.Equal(new[] { "Register", "Configure", "Configurator", "Initialise" }, app.Calls);
            Assert.Empty(app.Errors);
            Assert.Equal(ApplicationExecutionStateEnum.Running, app.Application.State.State);
        }

        [Fact]
        public void PauseResumeAndStopMoveTheStateAndNotify()
        {
            var app = new TestApplication();
            app.Start();
            // Only these two names are watched, and the list must match exactly, so each must be
            // raised once and in this order.
            var seen = app.Observe("APPLICATION_PAUSE", "APPLICATION_RESUME");

            app.Application.Pause();
            Assert.Equal(ApplicationExecutionStateEnum.Paused, app.Application.State.State);
            app.Application.Resume();
            Assert.Equal(ApplicationExecutionStateEnum.Running, app.Application.State.State);
            app.Application.Stop();
            Assert.Equal(ApplicationExecutionStateEnum.Stopped, app.Application.State.State);
            Assert.Equal(new[] { "APPLICATION_PAUSE", "APPLICATION_RESUME" }, seen.ConvertAll(n => n.Name));
        }

        [Fact]
        public void DeepCloneOfAListLeavesTheSourceAsItWas()
        {
            var source = new List<string> { "a", "b" };

            var clone = (List<string>)new Sybefen.Platform.DefaultObjectCloner().DeepClone(source);
            // Adding to the clone and then checking the source shows that the two do not share one
            // list.
            clone.Add("c");

            Assert.Equal(new[] { "a", "b" }, source);
        }
    }
}
