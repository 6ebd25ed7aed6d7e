/*
 * One-way flag that ResourceStarted handlers set to stop a resource before its load begins.
 */
namespace Sybefen.ResourceLoading
{
	public sealed class ResourceLoaderCancellationToken
	{
		bool isCancelled;

		public bool IsCancellationRequested { get { return this.isCancelled; } }

		public void RequestCancellation()
		{
			this.isCancelled = true;
		}
	}
}
