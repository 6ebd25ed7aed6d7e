/*
 * Resource that does no work: every step reports success synchronously, so Fetch, Load and Execute
 * each complete before they return.
 */
using System;

namespace Sybefen.ResourceLoading
{
	public sealed class NoOperationResource : BaseResource
	{
		public NoOperationResource(IResourceDefinition definition) : base(definition)
		{
		}

		protected override void PerformFetch(Action onSuccess, Action onError)
		{
			onSuccess();
		}

		protected override void PerformLoad(Action onSuccess, Action onError)
		{
			onSuccess();
		}

		protected override void PerformExecute(Action onSuccess, Action onError)
		{
			onSuccess();
		}
	}
}
