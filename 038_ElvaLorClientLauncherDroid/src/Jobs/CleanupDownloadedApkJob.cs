/*
 * Runs as a scheduled job that deletes the update package whose path is stored under
 * "DownloadedApk" and then removes that preference. The work runs on a thread-pool task. Returning
 * true tells the scheduler the work is still in progress, and JobFinished is called in a finally
 * block, with no reschedule, even when deletion throws.
 */
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.App.Job;
using ElvaLor.Client.Brokers;
using ElvaLor.Client.Interface;

namespace ElvaLor.Client.Launcher.Droid.Jobs
{
    [Service(Name = "com.xamarin.samples.downloadscheduler.CleanupDownloadedApkJob", Permission = "android.permission.BIND_JOB_SERVICE")]
    public class CleanupDownloadedApkJob : JobService
    {
        private readonly IUserPreferencesStore userPreferencesStore = new UserPreferencesStore();

        public override bool OnStartJob(JobParameters jobParams)
        {
            var filePath = userPreferencesStore.Get<string>("DownloadedApk");
            Task.Run(() =>
            {
                try
                {
                    if (File.Exists(filePath))
                    {
                        File.Delete(filePath);
                    }

                    userPreferencesStore.Remove("DownloadedApk");
                }
                finally
                {
                    JobFinished(jobParams, false);
                }
            });

            return true;
        }

        public override bool OnStopJob(JobParameters jobParams)
        {
            return false;
        }
    }
}
