/*
 * Wraps a promise in a new one from the injected factory. The new promise resolves or rejects with
 * the wrapped promise's outcome, and a timer started at the same time calls reject(null) when it
 * fires.
 */
namespace ElvaLor.Client.Logic.Helpers.Promises
{
	using Sybefen.Core.Util.Attributes;
	using Sybefen.Library;
	using Sybefen.Library.Build.CompilerServices.Attributes;
	using Sybefen.Timings.Timers;
	using global::Promises;

	[RegisterType(typeof(IPromiseHelper))]
	public class PromiseHelper : IPromiseHelper
	{
		private readonly IPromiseFactory promiseFactory;
		private readonly ITimerFactory timerFactory;

		public PromiseHelper(IPromiseFactory promiseFactory, ITimerFactory timerFactory)
		{
			this.promiseFactory = promiseFactory;
			this.timerFactory = timerFactory;
		}

		public IPromise Wait(IPromise promise, int milliseconds)
		{
			return promiseFactory.Get<object, object>((resolve, reject) => {
				// The timer rejects with a null reason, unlike the wrapped promise's own error
				// passed through below.
				var timer = timerFactory.CreateTimer("PromiseHelper", _ => reject(null));
				// The unsigned cast turns a negative delay into a huge one, e.g. -1 becomes
				// 4294967295.
				timer.Start((uint)milliseconds);
				
				promise.Then(
					result => resolve(result),
					error => reject(error)
				);
			});
		}
	}
}
