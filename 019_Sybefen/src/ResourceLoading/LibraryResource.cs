/*
 * Resource for a library. Fetching succeeds at once, loading passes the definition's Resource
 * value to the library executor's LoadLibrary, and executing passes it to ExecuteLibrary, in each
 * case with the state machine's callbacks.
 */
using System;
using Sybefen.PackageLoading.Execution;

namespace Sybefen.ResourceLoading
{
	public sealed class LibraryResource : BaseResource
	{
		readonly ILibraryExecutor libraryExecutor;

		public LibraryResource(IResourceDefinition definition, ILibraryExecutor libraryExecutor) : base(definition)
		{
			this.libraryExecutor = libraryExecutor;
		}

		protected override void PerformFetch(Action onSuccess, Action onError)
		{
			onSuccess();
		}

		protected override void PerformLoad(Action onSuccess, Action onError)
		{
			this.libraryExecutor.LoadLibrary(this.Definition.Resource, onSuccess, onError);
		}

		protected override void PerformExecute(Action onSuccess, Action onError)
		{
			this.libraryExecutor.ExecuteLibrary(this.Definition.Resource, onSuccess, onError);
		}
	}
}
