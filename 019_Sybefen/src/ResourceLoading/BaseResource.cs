/*
 * Implements the resource state machine used by the loader. Fetch, Load and Execute each start
 * only from the state the step before left (Defined, Fetched, Loaded). Each one marks the step as
 * in progress and lets the subclass's Perform method finish it through a success or an error
 * callback. Those callbacks act only while the in-progress state still holds, so late, repeated or
 * overridden callbacks change nothing.
 */
using System;

namespace Sybefen.ResourceLoading
{
	public abstract class BaseResource : IResource
	{
		public IResourceDefinition Definition { get; private set; }
		public ResourceState State { get; private set; }

		public event Action<IResource> OnStateChanged;

		public BaseResource(IResourceDefinition definition)
		{
			this.Definition = definition;
			// Starting with a no-op handler lets NotifyStateChanged raise the event without a null
			// check.
			this.OnStateChanged = _ => { };
		}

		/// <summary>
		/// Sets Errored from any state, Available included, and notifies.
		/// </summary>
		public void Error()
		{
			this.State = ResourceState.Errored;
			this.NotifyStateChanged(ResourceState.Errored);
		}

		public void Fetch()
		{
			if (State != ResourceState.Defined)
				return;

			State = ResourceState.Fetching;

			TryPerform(PerformFetch, () =>
			{
				if (State == ResourceState.Fetching)
				{
					State = ResourceState.Fetched;
					NotifyStateChanged(ResourceState.Fetched);
				}
			}, () =>
			{
				if (State == ResourceState.Fetching)
				{
					State = ResourceState.Errored;
					NotifyStateChanged(ResourceState.Errored);
				}
			});

			// This is sent after TryPerform, so a step that finishes synchronously suppresses it.
			// For example, NoOperationResource reaches Fetched inside PerformFetch, and this call
			// then sees Fetched, not Fetching, and raises nothing.
			NotifyStateChanged(ResourceState.Fetching);
		}

		public void Load()
		{
			if (State != ResourceState.Fetched)
				return;

			State = ResourceState.Loading;

			TryPerform(PerformLoad, () =>
			{
				if (State == ResourceState.Loading)
				{
					State = ResourceState.Loaded;
					NotifyStateChanged(ResourceState.Loaded);
				}
			}, () =>
			{
				if (State == ResourceState.Loading)
				{
					State = ResourceState.Errored;
					NotifyStateChanged(ResourceState.Errored);
				}
			});

			NotifyStateChanged(ResourceState.Loading);
		}

		public void Execute()
		{
			if (State != ResourceState.Loaded)
				return;

			State = ResourceState.Executing;

			TryPerform(PerformExecute, () =>
			{
				if (State == ResourceState.Executing)
				{
					State = ResourceState.Available;
					NotifyStateChanged(ResourceState.Available);
				}
			}, () =>
			{
				if (State == ResourceState.Executing)
				{
					State = ResourceState.Errored;
					NotifyStateChanged(ResourceState.Errored);
				}
			});

			NotifyStateChanged(ResourceState.Executing);
		}

		/// <summary>
		/// Drops the notification when the state has already moved past newState.
		/// </summary>
		void NotifyStateChanged(ResourceState newState)
		{
			if (this.State != newState)
				return;

			OnStateChanged(this);
		}

		/// <summary>
		/// A throw from a Perform method becomes the error callback; if success was already
		/// reported, that callback finds the state moved on and does nothing.
		/// </summary>
		static void TryPerform(Action<Action, Action> performer, Action onSuccess, Action onError)
		{
			try
			{
				performer(onSuccess, onError);
			}
			catch(Exception)
			{
				onError();
			}
		}

		protected abstract void PerformFetch(Action onSuccess, Action onError);
		protected abstract void PerformLoad(Action onSuccess, Action onError);
		protected abstract void PerformExecute(Action onSuccess, Action onError);
	}
}
