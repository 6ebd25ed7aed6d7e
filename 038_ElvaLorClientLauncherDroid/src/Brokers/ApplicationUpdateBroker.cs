/*
 * Downloads an update package into a cache subfolder and then opens the system installer on it.
 * DownloadAsync must end in the DOWNLOADED state before Install is called, because Install reads
 * the path that DownloadAsync stores. The path is also saved in user preferences under
 * "DownloadedApk" before writing begins, so a later cleanup job can delete the file. UpdateState
 * moves to DOWNLOADING, then to DOWNLOADED, to NONE on cancellation, or to FAILED on an exception.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Sybefen.Configuration;
using AndroidX.Core.Content;
using Android.Content;
using ElvaLor.Client.Brokers;
using ElvaLor.Client.Enums;
using ElvaLor.Client.Interface;
using ElvaLor.Client.Interfaces;
using ElvaLor.Client.Launcher.Droid.Providers;
using Xamarin.Essentials;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class ApplicationUpdateBroker : IApplicationUpdateBroker
    {
        private const string APK_EXTENSION = ".apk";
        private const string CACHE_FOLDER = "apk";
        private readonly IFileDownloadBroker fileDownloadBroker;
        private readonly IApplicationConfiguration configuration;
        private readonly Context context;
        private readonly IUserPreferencesStore userPreferencesStore;
        private readonly IAndroidFileProviderBroker fileProviderBroker;
        /// <summary>
        /// Set only after a completed download that was not cancelled; reset to null on
        /// cancellation.
        /// </summary>
        private string downloadedFileName;

        public ApplicationUpdateStateEnum UpdateState { get; private set; }

        public ApplicationUpdateBroker(
            IFileDownloadBroker fileDownloadBroker,
            IApplicationConfiguration configuration,
            IAndroidContextProvider contextProvider,
            IUserPreferencesStore userPreferencesStore,
            IAndroidFileProviderBroker fileProviderBroker)
        {
            this.fileDownloadBroker = fileDownloadBroker;
            this.configuration = configuration;
            this.context = contextProvider.GetApplicationContext();
            this.userPreferencesStore = userPreferencesStore;
            this.fileProviderBroker = fileProviderBroker;
        }

        public async Task<System.Threading.CancellationTokenSource> DownloadAsync(string appUrl, Action<float> onProgress, Action<Exception> onError)
        {
            UpdateState = ApplicationUpdateStateEnum.DOWNLOADING;
            // Stays null if an exception is thrown before the download returns, so callers can
            // receive null.
            System.Threading.CancellationTokenSource cancellationTokenSource = null;

            try
            {
                string tempPath = EnsureTempPath();
                string apkFilePath = Path.Combine(tempPath, FileName(appUrl));
                // File.OpenWrite does not truncate an existing file, so a longer leftover file
                // would keep its trailing bytes; deleting it first prevents that.
                if (File.Exists(apkFilePath))
                {
                    File.Delete(apkFilePath);
                }
                // Recorded before writing starts, so a partial or failed download can still be
                // found and removed later.
                userPreferencesStore.Set("DownloadedApk", apkFilePath);
                using (var fileStream = File.OpenWrite(apkFilePath))
                {
                    cancellationTokenSource = await fileDownloadBroker.DownloadAsync(appUrl, fileStream, onProgress);
                    // On cancellation the partial file stays on disk and the state returns to
                    // NONE.
                    if (cancellationTokenSource.Token.IsCancellationRequested)
                    {
                        UpdateState = ApplicationUpdateStateEnum.NONE;
                        downloadedFileName = null;
                        return cancellationTokenSource;
                    }
                    UpdateState = ApplicationUpdateStateEnum.DOWNLOADED;
                    downloadedFileName = apkFilePath;
                }
            }
            catch (Exception ex)
            {
                // The error delegate runs before the state changes to FAILED.
                onError(ex);
                UpdateState = ApplicationUpdateStateEnum.FAILED;
            }

            return cancellationTokenSource;
        }

        public void Install()
        {
            var intent = new Intent(Intent.ActionView);
            intent.SetFlags(ActivityFlags.NewTask);
            intent.AddFlags(ActivityFlags.GrantReadUriPermission);

            // The authority is the package name plus ".provider" and must match a provider
            // declared for this app. The read-permission flag lets the installer open the content
            // URI.
            var downloadUri = fileProviderBroker.GetUriForFile(context, context.PackageName + ".provider", new Java.IO.File(downloadedFileName));

            intent.SetDataAndType(downloadUri, "application/vnd.android.package-archive");

            context.StartActivity(intent);
        }

        private string EnsureTempPath()
        {
            var cachePath = new Java.IO.File(FileSystem.CacheDirectory, CACHE_FOLDER);
            if (!Directory.Exists(cachePath.AbsolutePath))
            {
                Directory.CreateDirectory(cachePath.AbsolutePath);
            }
            return cachePath.AbsolutePath;
        }

        private string FileName(string appUrl)
        {
            // Example: a URL ending in /builds/app-1.2.APK keeps that last segment as the name. A
            // URL ending in /download becomes the configured WrapperName followed by .apk.
            var segments = new Uri(appUrl).Segments;
            var lastSegment = segments.Last();
            if (!lastSegment.EndsWith(APK_EXTENSION, StringComparison.OrdinalIgnoreCase))
            {
                return $"{configuration.GetSection<string>("WrapperName")}{APK_EXTENSION}";
            }
            return lastSegment;
        }
    }
}
