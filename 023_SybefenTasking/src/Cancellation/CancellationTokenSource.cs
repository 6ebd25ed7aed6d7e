/*
 * Owns the cancellation state and the registered callbacks behind its tokens. Cancel moves the
 * state from NotCancelled to Notifying, runs every registered callback and then marks
 * NotifyingComplete; later calls to Cancel return at once. A callback registered after
 * cancellation has begun runs immediately instead of being stored.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.Tasking.Cancellation
{
	public class CancellationTokenSource : IDisposable
	{
		private static CancellationTokenSource staticSource;

		internal CancellationTokenSourceStateEnum cancellationState;

		private CancellationCallbacks registeredCallbacks;

		public CancellationToken Token
		{
			get
			{
				return new CancellationToken(this);
			}
		}

		public bool IsCancellationRequested
		{
			get
			{
				return cancellationState > CancellationTokenSourceStateEnum.NotCancelled;
			}
		}

		internal bool IsCancellationCompleted
		{
			get
			{
				return cancellationState == CancellationTokenSourceStateEnum.NotifyingComplete;
			}
		}

		internal bool CanBeCancelled
		{
			get
			{
				// CanNotBeCancelled is the enum's first member, value 0, so only a source in that
				// state, such as the static source, reports false; an already cancelled source
				// still reports true.
				return cancellationState != 0;
			}
		}

		internal static CancellationTokenSource StaticSource
		{
			get
			{
				if (staticSource == null)
				{
					staticSource = new CancellationTokenSource();
					staticSource.cancellationState = CancellationTokenSourceStateEnum.CanNotBeCancelled;
				}

				return staticSource;
			}
		}

		public CancellationTokenSource()
		{
			cancellationState = CancellationTokenSourceStateEnum.NotCancelled;
			registeredCallbacks = new CancellationCallbacks();
		}

		public void Cancel()
		{
			if (IsCancellationRequested)
			{
				return;
			}

			cancellationState = CancellationTokenSourceStateEnum.Notifying;

			ExecuteCallbacks();
		}

		public void Dispose()
		{
		}

		internal CancellationTokenRegistration InternalRegister(Action<object> callback, object state)
		{
			// During notification a newly added entry would sit above the index the loop has
			// already passed, so the callback runs here and an empty registration is returned.
			if (IsCancellationRequested)
			{
				callback(state);
				return default(CancellationTokenRegistration);
			}

			CancellationCallbackInfo callbackInfo = new CancellationCallbackInfo(callback, state, this);
			CallbackInsertionIndex insertionInfo = registeredCallbacks.Add(callbackInfo);

			return new CancellationTokenRegistration(callbackInfo, insertionInfo);
		}

		private void ExecuteCallbacks()
		{
			if (registeredCallbacks.Count <= 0)
			{
				cancellationState = CancellationTokenSourceStateEnum.NotifyingComplete;
				return;
			}

			List<Exception> exceptions = null;

			// Walking from the last index down runs callbacks in reverse order of registration,
			// and removing entry i leaves the lower entries still to visit in place.
			for (int i = registeredCallbacks.Count - 1; i >= 0; i--)
			{
				CancellationCallbackInfo registeredCallback = registeredCallbacks[i];

				// Each failure is collected instead of thrown, so one failing callback does not
				// stop the others; they are thrown together after the state is completed.
				ExecuteCallback(registeredCallback, i, delegate(Exception exception)
				{
					if (exceptions == null)
					{
						exceptions = new List<Exception>();
					}

					exceptions.Add(exception);
				});
			}

			cancellationState = CancellationTokenSourceStateEnum.NotifyingComplete;

			if (!ListUtils.IsNullOrEmpty(exceptions))
			{
				throw ExceptionUtils.CreateAggregateException(exceptions.ToArray());
			}
		}

		private void ExecuteCallback(CancellationCallbackInfo registeredCallback, int currentIndex, Action<Exception> onError)
		{
			if (registeredCallback == null)
			{
				return;
			}

			try
			{
				// Removed before it runs, so a later Dispose of its registration finds nothing to
				// remove.
				registeredCallbacks.SafeRemove(currentIndex, registeredCallback);

				registeredCallback.ExecuteCallback();
			}
			catch (Exception exception)
			{
				if (onError != null)
				{
					onError(exception);
				}
			}
		}
	}
}
