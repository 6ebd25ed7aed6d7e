/*
 * Declares events for a load's start, success and failure, and for each resource's start.
 */
using System;

namespace Sybefen.ResourceLoading
{
	public interface IResourceLoadingEventSource
	{
		event Action LoadStarted;
		event Action LoadSucceeded;
		event Action LoadFailed;
		event Action<string, ResourceLoaderCancellationToken> ResourceStarted;
	}
}
