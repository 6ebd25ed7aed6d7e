/*
 * Downloads a bundle's zip and then each dependency's zip, one after another, into the folder of
 * the first game whose BundleName matches. Each file streams in 80 KiB chunks, and its byte
 * fraction becomes an overall percent across all files. The collected paths are the result. On
 * success they pass into the reported ResourceBundleContent, which deletes them when its receiver
 * disposes it. On any exception they are deleted at once and only the failure is reported.
 * reportedProgress is reset at the start of each call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using Sybefen.Configuration;
using Sybefen.Core.Services;
using ElvaLor.Client.Model;

namespace ElvaLor.Client.Services
{
    /// <summary>
    /// Downloads a bundle's zip, then those of its dependencies, from the address in configuration "OnDemandResourcesUrl"
    /// ("&lt;address&gt;&lt;name&gt;.zip") into the on-demand resources folder of the bundle's game. Reports the progress in
    /// whole percent when asked (3iHPO6), then the downloaded content (1EMowu) or the failure (25gUbC). The download runs
    /// on the calling thread, the one the action services run on.
    /// </summary>
    public class DownloadOnDemandResourceBundleActionServiceBroker : Broker, IDownloadOnDemandResourceBundleActionServiceBroker
    {
        private const int BufferSize = 80 * 1024;
        private static readonly HttpClient httpClient = new HttpClient();

        private readonly IApplicationConfiguration configuration;
        private readonly ILocalGamesProvider gameProvider;
        private double reportedProgress;

        public DownloadOnDemandResourceBundleActionServiceBroker(IApplicationConfiguration configuration, ILocalGamesProvider gameProvider)
        {
            this.configuration = configuration;
            this.gameProvider = gameProvider;
        }

        public void StartDownload(string bundleName, bool reportProgress, List<string> bundleDependencies = default)
        {
            var names = new List<string> { bundleName };
            names.AddRange(bundleDependencies ?? new List<string>());
            var files = new List<string>();
            // Starting at -1 lets the first progress of 0 percent pass the check in
            // ReportProgress.
            reportedProgress = -1;

            try
            {
                // First throws when no game matches, and the catch turns that into the failure
                // report like any download error.
                var game = gameProvider.GetAllGames().First(g => g.BundleName == bundleName);
                var directory = LocalGameFileProviderFactory.GetOnDemandResourcesDirectory(game.MountPath);
                Directory.CreateDirectory(directory);

                for (int i = 0; i < names.Count; i++)
                {
                    // The path is added before its download starts, so a partly written file is
                    // deleted too when that download fails.
                    files.Add(Path.Combine(directory, names[i] + ".zip"));
                    int downloaded = i;
                    // The overall percent is (files done + fraction) * 100 / file count. With two
                    // names, halfway through the second file gives (1 + 0.5) * 100 / 2 = 75.
                    Download(configuration.GetSection<string>("OnDemandResourcesUrl") + names[i] + ".zip", files[i],
                             fraction => ReportProgress(reportProgress, (downloaded + fraction) * 100 / names.Count));
                }
            }
            catch (Exception)
            {
                new ResourceBundleContent(files).Dispose();
                ReportInteraction("25gUbC", null, this);
                return;
            }

            ReportInteraction("1EMowu", new ResourceBundleContent(files), this);
        }

        private void ReportProgress(bool reportProgress, double progress)
        {
            // Only a rise in whole percent is reported, so each value goes out at most once and
            // repeats from small chunks are dropped.
            if (!reportProgress || Math.Floor(progress) <= reportedProgress)
            {
                return;
            }

            reportedProgress = Math.Floor(progress);
            ReportInteraction("3iHPO6", reportedProgress, this);
        }

        private static void Download(string address, string file, Action<double> onProgress)
        {
            // ResponseHeadersRead returns once the headers arrive, so the body streams to disk
            // instead of being buffered first. A non-success status throws from
            // EnsureSuccessStatusCode, and the caller's catch handles it.
            using (var response = httpClient.Send(new HttpRequestMessage(HttpMethod.Get, address), HttpCompletionOption.ResponseHeadersRead))
            {
                response.EnsureSuccessStatusCode();
                var length = response.Content.Headers.ContentLength ?? 0;

                using (var source = response.Content.ReadAsStream())
                using (var destination = File.Create(file))
                {
                    var buffer = new byte[BufferSize];
                    long received = 0;
                    for (int read; (read = source.Read(buffer, 0, buffer.Length)) > 0;)
                    {
                        destination.Write(buffer, 0, read);
                        received += read;
                        // Without a Content-Length, no progress is reported for this file, and the
                        // overall percent jumps when the next file starts.
                        if (length > 0)
                        {
                            onProgress((double)received / length);
                        }
                    }
                }
            }
        }
    }
}
