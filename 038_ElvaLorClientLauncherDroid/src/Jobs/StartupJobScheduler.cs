/*
 * Schedules the cleanup job for a previously downloaded update package, but only when a path is
 * stored under "DownloadedApk". The job runs no sooner than five seconds later. Because its job id
 * is fixed at 1, scheduling again replaces any pending job with that id rather than adding a
 * second one.
 */
using Android.App;
using Android.App.Job;
using Android.Content;
using Java.Lang;
using ElvaLor.Client.Interface;

namespace ElvaLor.Client.Launcher.Droid.Jobs
{
    public static class StartupJobScheduler
    {
        private const int JOB_ID = 1;
        private const int MIN_LATENCY = 5000;

        public static void ScheduleDownloadedApkCleanup(IUserPreferencesStore userPreferencesStore)
        {
            var downloadedApk = userPreferencesStore.Get<string>("DownloadedApk");
            if (string.IsNullOrEmpty(downloadedApk)) return;

            JobScheduler jobScheduler = (JobScheduler)Application.Context.GetSystemService(Context.JobSchedulerService);

            Class jobClass = Class.FromType(typeof(CleanupDownloadedApkJob));
            ComponentName componentName = new ComponentName(Application.Context, jobClass);
            JobInfo.Builder builder = new JobInfo.Builder(JOB_ID, componentName);
            builder.SetMinimumLatency(MIN_LATENCY);

            jobScheduler.Schedule(builder.Build());
        }
    }
}
