/*
 * Streams an HTTP GET response body into a caller-supplied stream in 240 KB chunks and reports the
 * fraction received after each write. Only the headers are awaited first, so the body is read
 * piece by piece. A non-success status throws before anything is written. The declared content
 * length becomes the progress denominator.
 */
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using ElvaLor.Client.Interfaces;

namespace ElvaLor.Client.Brokers
{
	public class FileDownloadBroker : IFileDownloadBroker
	{
		const int BufferSize = 240 * 1024;

		public async Task<CancellationTokenSource> DownloadAsync(string requestUri, Stream destination, System.Action<float> progress)
		{
			var tokenSource = new CancellationTokenSource();
			var token = tokenSource.Token;

			long length = 0;
			// Captures length by reference, so it must be set from the response before the first
			// report. For example, 245760 of 491520 bytes reports 0.5.
			var onProgress = new System.Action<long>(it => progress(it / (float)length));

			using (var client = new HttpClient())
			using (var response = await client.GetAsync(requestUri, HttpCompletionOption.ResponseHeadersRead))
			{
				if (!response.IsSuccessStatusCode)
				{
					throw new System.Exception($"Failed to download Update URL. HTTP Response: {(int)response.StatusCode}, {response.ReasonPhrase}");
				}

				// Requires a Content-Length header, because reading Value on a null length throws.
				length = response.Content.Headers.ContentLength.Value;

				using (var stream = await response.Content.ReadAsStreamAsync())
				{
					var buffer = new byte[BufferSize];
					var progressValue = 0L;

					for (int chunk; (chunk = await stream.ReadAsync(buffer, 0, buffer.Length, token).ConfigureAwait(false)) != 0; )
					{
						await destination.WriteAsync(buffer, 0, chunk, token).ConfigureAwait(false);
						progressValue += chunk;

						onProgress(progressValue);
					}
				}
			}

			return tokenSource;
		}
	}
}
