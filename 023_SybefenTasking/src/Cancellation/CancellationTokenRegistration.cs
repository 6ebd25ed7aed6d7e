/*
 * Handle returned when a callback is registered; disposing it removes that callback from its
 * source's list if it is still there.
 */
using System;

namespace Sybefen.Tasking.Cancellation
{
	public struct CancellationTokenRegistration : IDisposable
	{
		private readonly CancellationCallbackInfo callbackInfo;

		private readonly CallbackInsertionIndex registrationInfo;

		internal CancellationTokenRegistration(CancellationCallbackInfo callbackInfo, CallbackInsertionIndex registrationInfo)
		{
			this.callbackInfo = callbackInfo;
			this.registrationInfo = registrationInfo;
		}

		public bool Equals(CancellationTokenRegistration other)
		{
			if (callbackInfo == other.callbackInfo && registrationInfo.Source == other.registrationInfo.Source)
			{
				return registrationInfo.Index == other.registrationInfo.Index;
			}

			return false;
		}

		public void Dispose()
		{
			TryDeregister();
		}

		internal bool TryDeregister()
		{
			// A default registration, from a token that cannot be cancelled, has no list to remove
			// from.
			if (registrationInfo.Source == null)
			{
				return false;
			}

			CancellationCallbackInfo deregisteredCallbackInfo = registrationInfo.Source.SafeRemove(registrationInfo.Index, callbackInfo);

			// SafeRemove returns this same callback only when it removed it, so true means this
			// call deregistered it.
			return deregisteredCallbackInfo == callbackInfo;
		}
	}
}
