/*
 * Drives resources through fetch, load and execute in dependency order. LoadResource records
 * callbacks for a resource, raises ResourceStarted so a handler can cancel, starts the fetch, then
 * recursively starts each dependency. After that, progress is event-driven. Each state change of a
 * tracked resource runs TryAdvanceResourceState, which loads or executes the resource once all its
 * dependencies have reached that stage and settles it on Available or Errored. It then re-checks
 * the still-loading resources that depend on it. loadingResources holds each resource's callbacks
 * from start to finish and lets a new request join a running load.
 */
using System;
using System.Collections.Generic;
using Sybefen.Core.Utils;
using Sybefen.Linq;
using Sybefen.Logging;

namespace Sybefen.ResourceLoading
{
	public class ResourceLoader : IResourceLoader, IResourceLoadingEventSource
	{
		readonly Dictionary<string, ResourceCallbacks> loadingResources = new Dictionary<string, ResourceCallbacks>();

		readonly IResourcesProxy resourcesProxy;
		readonly ILogger logger;

		public event Action LoadStarted;
		public event Action LoadSucceeded;
		public event Action LoadFailed;

		public event Action<string, ResourceLoaderCancellationToken> ResourceStarted;

		public ResourceLoader(IResourcesProxy resourcesProxy, ILogger logger)
		{
			this.resourcesProxy = resourcesProxy;
			this.logger = logger;

			LoadStarted = () => { };
			LoadSucceeded = () => { };
			LoadFailed = () => { };
			ResourceStarted = (_, __) => { };
		}

		public void LoadResource(string resourceId, Action onSuccess, Action onError)
		{
			// LoadStarted fires only for a fresh load, but LoadSucceeded or LoadFailed fire once
			// per call, including calls that joined a running load.
			if (!loadingResources.ContainsKey(resourceId))
				LoadStarted.InvokeSafely();

			TryLoadResource(resourceId, () =>
			{
				onSuccess.InvokeSafely();
				LoadSucceeded.InvokeSafely();
			}, () =>
			{
				onError.InvokeSafely();
				LoadFailed.InvokeSafely();
			});
		}

		/// <summary>
		/// Returns false only for an immediate failure: the resource is already errored, a handler
		/// cancelled it, or a dependency failed this way. Later errors arrive through the
		/// callbacks, and an unknown id throws from the proxy.
		/// </summary>
		bool TryLoadResource(string resourceId, Action onSuccess, Action onError)
		{
			var resource = resourcesProxy.GetById(resourceId);

			// A resource already loading only gains the extra callbacks; nulls are skipped because
			// dependencies are started with null callbacks.
			if (loadingResources.ContainsKey(resource.Definition.Id))
			{
				if (onSuccess != null)
					loadingResources[resource.Definition.Id].Success += onSuccess;
				if (onError != null)
					loadingResources[resource.Definition.Id].Error += onError;

				return true;
			}

			switch(resource.State)
			{
				case ResourceState.Errored:
					onError.InvokeSafely();
					return false;

				case ResourceState.Available:
					onSuccess.InvokeSafely();
					return true;
			}

			var cancellationToken = new ResourceLoaderCancellationToken();
			ResourceStarted.InvokeSafely2(resource.Definition.Id, cancellationToken);

			if (cancellationToken.IsCancellationRequested)
			{
				onError.InvokeSafely();
				return false;
			}

			loadingResources.Add(resource.Definition.Id, new ResourceCallbacks(onSuccess, onError));
			resource.OnStateChanged += OnResourceStateChanged;

			// Fetch runs before the dependencies are started, so a resource that fetches at once
			// waits in Fetched until its dependencies catch up and re-check it.
			resource.Fetch();
			var dependencySucceeded = true;

			foreach (var resourceDependencyId in resource.Definition.Dependencies)
			{
				if (!TryLoadResource(resourceDependencyId, null, null))
				{
					// The first failing dependency abandons this resource: its callbacks are
					// removed and its error callbacks fire, while dependencies already started go
					// on.
					if (loadingResources.ContainsKey(resource.Definition.Id))
					{
						var callbacks = loadingResources[resource.Definition.Id];
						loadingResources.Remove(resource.Definition.Id);
						resource.OnStateChanged -= OnResourceStateChanged;

						logger.Error("Resource '{0}' failed to load", "PackageLoading", resource.Definition.Id);
						callbacks.InvokeError();
					}
					dependencySucceeded = false;
					break;
				}
			}

			return dependencySucceeded;
		}

		void OnResourceStateChanged(IResource resource)
		{
			TryAdvanceResourceState(resource, false);
		}

		void TryAdvanceResourceState(IResource resource, bool invokedByChildStateChange)
		{
			var initialState = resource.State;

			switch (resource.State)
			{
				case ResourceState.Fetched:
					// Relies on the ResourceState ordering. For example, a package that depends on
					// a library stays Fetched until the library is Fetched or later.
					var dependenciesFetched = resource.Definition.Dependencies.Select(d => resourcesProxy.GetById(d)).All(d => d.State >= ResourceState.Fetched);

					if (dependenciesFetched)
						resource.Load();
					break;

				case ResourceState.Loaded:
					var dependenciesLoaded = resource.Definition.Dependencies.Select(d => resourcesProxy.GetById(d)).All(d => d.State >= ResourceState.Loaded);

					if (dependenciesLoaded)
						resource.Execute();
					break;

				case ResourceState.Available:
					resource.OnStateChanged -= OnResourceStateChanged;

					if (loadingResources.ContainsKey(resource.Definition.Id))
					{
						var callbacks = loadingResources[resource.Definition.Id];
						loadingResources.Remove(resource.Definition.Id);

						logger.Info("Resource '{0}' loaded succesfully", "PackageLoading", resource.Definition.Id);
						callbacks.InvokeSuccess();
					}
					break;

				case ResourceState.Errored:
					resource.OnStateChanged -= OnResourceStateChanged;

					if (loadingResources.ContainsKey(resource.Definition.Id))
					{
						var callbacks = loadingResources[resource.Definition.Id];
						loadingResources.Remove(resource.Definition.Id);

						logger.Error("Resource '{0}' failed to load", "PackageLoading", resource.Definition.Id);
						callbacks.InvokeError();
					}

					break;
			}

			// When a dependency triggered this call, an errored dependency errors this resource
			// too; the resulting event reports the failure to its callbacks and passes it on.
			if (invokedByChildStateChange)
			{
				var erroredDependencies = resource.Definition.Dependencies.Select(d => resourcesProxy.GetById(d)).Any(d => d.State == ResourceState.Errored);

				if (erroredDependencies)
					resource.Error();
			}

			// A call from the resource's own event passes the change on only if nothing changed
			// here, since any change raised a nested event that passes it on. A call triggered by
			// a dependency passes it on only if it moved the resource.
			if ((invokedByChildStateChange && resource.State != initialState) || (!invokedByChildStateChange && resource.State == initialState))
			{
				// Only resources still in loadingResources are re-checked; finished ones have
				// already been removed.
				var resourcesDependentOnCurrentResource = loadingResources
					.Select(r => r.Key)
					.Where(r => r != resource.Definition.Id)
					.Select(d => resourcesProxy.GetById(d))
					.Where(r => r.Definition.Dependencies.Any(d => d == resource.Definition.Id))
					.ToList();

				resourcesDependentOnCurrentResource.ForEach(r => TryAdvanceResourceState(r, true));
			}
		}
	}
}
