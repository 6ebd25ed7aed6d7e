/*
 * Light view onto a CancellationTokenSource that reports its state and registers callbacks; a
 * default token has no source, so it reports neither cancellation nor the ability to be cancelled.
 */
using System;

namespace Sybefen.Tasking.Cancellation
{
	public struct CancellationToken
	{
		private CancellationTokenSource source;

		public static CancellationToken None
		{
			get
			{
				return new CancellationToken(CancellationTokenSource.StaticSource);
			}
		}

		public bool IsCancellationRequested
		{
			get
			{
				return source?.IsCancellationRequested == true;
			}
		}

		public bool CanBeCancelled
		{
			get
			{
				return source?.CanBeCancelled == true;
			}
		}

		internal CancellationToken(CancellationTokenSource source)
		{
			this.source = source;
		}

		public CancellationTokenRegistration Register(Action callback)
		{
			// The Action is passed in as the state, and WrappedCancelAction invokes it.
			return RegisterWithState(WrappedCancelAction, callback);
		}

		public CancellationTokenRegistration RegisterWithState(Action<object> callback, object state)
		{
			if (callback == null)
			{
				throw ExceptionUtils.CreateArgumentNullException("callback");
			}

			// Tokens from None, or with no source, get an empty registration whose disposal does
			// nothing.
			if (!CanBeCancelled)
			{
				return default(CancellationTokenRegistration);
			}

			return source.InternalRegister(callback, state);
		}

		public bool Equals(CancellationToken other)
		{
			if (source == null && other.source == null)
			{
				return true;
			}

			// A token without a source counts as equal to None, since neither can ever be
			// cancelled.
			if (source == null)
			{
				return other.source == CancellationTokenSource.StaticSource;
			}

			if (other.source == null)
			{
				return source == CancellationTokenSource.StaticSource;
			}

			return source == other.source;
		}

		private static void WrappedCancelAction(object state)
		{
			Action cancel = state as Action;
			cancel?.Invoke();
		}
	}
}
