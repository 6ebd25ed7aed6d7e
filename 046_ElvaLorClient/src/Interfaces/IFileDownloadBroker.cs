/*
 * Downloads a URI into a destination stream and reports progress as a float fraction.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace ElvaLor.Client.Interfaces
{
	public interface IFileDownloadBroker
	{
		Task<CancellationTokenSource> DownloadAsync(string requestUri, Stream destination, System.Action<float> progress);
	}
}
