/*
 * Downloads an app update from a URL with progress and error callbacks, exposes the download state
 * and installs the update.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using ElvaLor.Client.Enums;

namespace ElvaLor.Client.Interfaces
{
    public interface IApplicationUpdateBroker
    {
		ApplicationUpdateStateEnum UpdateState { get; }

        Task<CancellationTokenSource> DownloadAsync(string appUrl, Action<float> onProgress, Action<Exception> onError);
		void Install();
    }
}
