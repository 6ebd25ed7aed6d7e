/*
 * Holds the application's lifecycle state, which starts at NotStarted, and announces each change.
 * SetState ignores a repeat of the current state. Otherwise it stores the new state and asks the
 * performer supplied by the provider callback to carry out the transition. It then raises
 * OnStateChanged and, in the pause or resume cases, OnPaused or OnResumed.
 */
using System;

namespace Sybefen
{
    public delegate void ApplicationStateChanged(ApplicationExecutionStateEnum oldState, ApplicationExecutionStateEnum newState);

    public class ApplicationExecutionState : IApplicationExecutionState
    {
        private readonly Func<IApplicationStatePerformer> performerProvider;
        private ApplicationExecutionStateEnum state;

        public ApplicationExecutionStateEnum State
        {
            get { return this.state; }
        }

        public event ApplicationStateChanged OnStateChanged;

        public event ApplicationStateChanged OnPaused;

        public event ApplicationStateChanged OnResumed;

        public ApplicationExecutionState(Func<IApplicationStatePerformer> performerProvider)
        {
            this.performerProvider = performerProvider;
            this.state = ApplicationExecutionStateEnum.NotStarted;
        }

        public void SetState(ApplicationExecutionStateEnum newState)
        {
            if (this.state == newState)
                return;

            var oldState = this.state;
            // The state is stored before the performer and handlers run, so they already read the
            // new value. If the performer throws, the state stays changed and no event is raised.
            this.state = newState;

            this.TryPerformStateTransition(oldState, newState);
            this.TryInvokeOnStateChanged(oldState, newState);

            if (newState == ApplicationExecutionStateEnum.Paused)
            {
                this.TryInvokeOnPaused(oldState, newState);
                return;
            }

            // OnResumed fires only for Paused to Running, so the first move from NotStarted to
            // Running does not raise it.
            if (oldState == ApplicationExecutionStateEnum.Paused && newState == ApplicationExecutionStateEnum.Running)
            {
                this.TryInvokeOnResumed(oldState, newState);
            }
            
        }

        private void TryPerformStateTransition(ApplicationExecutionStateEnum oldState, ApplicationExecutionStateEnum newState)
        {
            // The provider is called on every change, so the performer used is whatever it returns
            // at that moment. Null means there is no transition work to do.
            var performer = this.performerProvider.Invoke();
            if (performer == null)
                return;

            performer.Transition(oldState, newState);
        }


        private void TryInvokeOnStateChanged(ApplicationExecutionStateEnum oldState, ApplicationExecutionStateEnum newState)
        {
            if (this.OnStateChanged == null)
                return;

            this.OnStateChanged.Invoke(oldState, newState);
        }
        private void TryInvokeOnPaused(ApplicationExecutionStateEnum oldState, ApplicationExecutionStateEnum newState)
        {
            if (this.OnPaused == null)
                return;

            this.OnPaused.Invoke(oldState, newState);
        }
        private void TryInvokeOnResumed(ApplicationExecutionStateEnum oldState, ApplicationExecutionStateEnum newState)
        {
            if (this.OnResumed == null)
                return;

            this.OnResumed.Invoke(oldState, newState);
        }
    }
}
