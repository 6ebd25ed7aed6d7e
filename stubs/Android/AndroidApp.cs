// Stand-in for Android.App as the launcher calls it: Application (its static Context), Activity, Service, the
// [Application]/[Activity]/[Service]/[IntentFilter] attributes, PendingIntent, NotificationChannel and
// NotificationManager; and Android.App.Job (JobService, JobParameters, JobScheduler, JobInfo).
// Android's part is played by a host program: it creates the application and activities and calls the
// public Perform* methods below, which run the lifecycle methods (OnCreate, OnStart, OnResume, OnPause,
// OnStop, OnDestroy, OnNewIntent, OnActivityResult, OnRequestPermissionsResult) as Android would. What the
// device shows or does (a notification channel, a scheduled job, a finished activity, a requested screen
// orientation) is written as one line to standard output. A scheduled job's service is started once its
// minimum latency has passed.
using System;
using System.Reflection;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : Context
    {
        static Context context;

        public Application()
        {
            context = context ?? this;
        }

        public Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            context = context ?? this;
        }

        // The application's context: the first Application made, or a plain one when the host made none.
        public static Context Context => context ?? (context = new Application());

        // The package name on this machine: the name of the assembly that holds the application class,
        // else of the entry assembly, in lower case.
        internal static string PackageNameOnThisMachine =>
            (Context.GetType() != typeof(Application) ? Context.GetType().Assembly : Assembly.GetEntryAssembly() ?? typeof(Application).Assembly)
                .GetName().Name.ToLowerInvariant();

        public virtual void OnCreate()
        {
        }
    }

    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Context
    {
        public Activity()
        {
        }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Intent Intent { get; set; }

        Android.Content.PM.ScreenOrientation requestedOrientation = Android.Content.PM.ScreenOrientation.Unspecified;

        public Android.Content.PM.ScreenOrientation RequestedOrientation
        {
            get => requestedOrientation;
            set => HostOutput.Line("Activity", "RequestedOrientation " + (requestedOrientation = value));
        }

        // This machine shows one window.
        public bool IsInMultiWindowMode => false;

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
        }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        protected virtual void OnNewIntent(Intent intent)
        {
        }

        protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        // The request code of the activity last started for a result, until the host delivers its result.
        public int? PendingRequestCode { get; private set; }

        public virtual void StartActivityForResult(Intent intent, int requestCode)
        {
            PendingRequestCode = requestCode;
            // Unlike Android, no activity is started here and no result comes back by itself.
            // OnActivityResult runs only when the host calls PerformActivityResult.
            HostOutput.Line("Intent", "StartActivityForResult requestCode=" + requestCode + " " + intent);
        }

        // The request code and permissions of the last permission request, until the host delivers the user's answer.
        public (int RequestCode, string[] Permissions)? PendingPermissionsRequest { get; internal set; }

        public virtual void Finish()
        {
            // Only a line is written. Android goes on to pause, stop and destroy a finished
            // activity, but here no lifecycle method runs and the activity stays usable.
            HostOutput.Line("Activity", "Finish " + GetType().Name);
        }

        // Host hooks: Android's calls into the activity.
        public void PerformCreate(Intent intent, Bundle savedInstanceState)
        {
            Intent = intent;
            Xamarin.Essentials.Platform.CurrentActivity = this;
            OnCreate(savedInstanceState);
        }

        public void PerformStart()
        {
            OnStart();
            AndroidX.Lifecycle.ProcessLifecycleOwner.ActivityStarted();
        }

        public void PerformResume()
        {
            Xamarin.Essentials.Platform.CurrentActivity = this;
            OnResume();
        }

        public void PerformPause() => OnPause();

        public void PerformStop()
        {
            OnStop();
            AndroidX.Lifecycle.ProcessLifecycleOwner.ActivityStopped();
        }

        public void PerformDestroy() => OnDestroy();

        public void PerformNewIntent(Intent intent) => OnNewIntent(intent);

        public void PerformRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
            PendingPermissionsRequest = null;
            OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        public void PerformActivityResult(int requestCode, Result resultCode, Intent data)
        {
            PendingRequestCode = null;
            OnActivityResult(requestCode, resultCode, data);
        }
    }

    public enum Result
    {
        Canceled = 0,
        Ok = -1
    }

    [Register("android/app/Service", DoNotGenerateAcw = true)]
    public abstract class Service : Context
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public string Icon { get; set; }

        public string Theme { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public string Icon { get; set; }

        public string Theme { get; set; }

        public bool MainLauncher { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
        public string Name { get; set; }

        public string Permission { get; set; }

        public bool Exported { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }

        public string[] Categories { get; set; }

        public string DataScheme { get; set; }

        public string DataHost { get; set; }

        public string DataPathPrefix { get; set; }
    }

    [Register("android/app/PendingIntent", DoNotGenerateAcw = true)]
    public sealed class PendingIntent : Java.Lang.Object
    {
        PendingIntent(Intent intent, PendingIntentFlags flags)
        {
            Intent = intent;
            Flags = flags;
        }

        public Intent Intent { get; }

        public PendingIntentFlags Flags { get; }

        /// <summary>
        /// The context and request code are ignored and every call makes a new PendingIntent.
        /// Android instead gives back the existing one for an equal intent and request code, and
        /// with UpdateCurrent replaces its extras.
        /// </summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, [GeneratedEnum] PendingIntentFlags flags) =>
            new PendingIntent(intent, flags);
    }

    [Flags]
    public enum PendingIntentFlags
    {
        Immutable = 0x04000000,
        UpdateCurrent = 0x08000000
    }

    public enum NotificationImportance
    {
        Default = 3
    }

    [Register("android/app/NotificationChannel", DoNotGenerateAcw = true)]
    public sealed class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, [GeneratedEnum] NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }

        public string Id { get; }

        public string Name { get; }

        public NotificationImportance Importance { get; }
    }

    [Register("android/app/NotificationManager", DoNotGenerateAcw = true)]
    public class NotificationManager : Java.Lang.Object
    {
        internal static readonly NotificationManager OnThisMachine = new NotificationManager();

        NotificationManager()
        {
        }

        public void CreateNotificationChannel(NotificationChannel channel)
        {
            HostOutput.Line("Notification", $"CreateChannel id={channel.Id} name={channel.Name} importance={channel.Importance}");
        }
    }
}

namespace Android.App.Job
{
    [Register("android/app/job/JobService", DoNotGenerateAcw = true)]
    public abstract class JobService : Service
    {
        public abstract bool OnStartJob(JobParameters @params);

        public abstract bool OnStopJob(JobParameters @params);

        public void JobFinished(JobParameters @params, bool wantsReschedule)
        {
            // Unlike Android, a true wantsReschedule schedules nothing again; the call only writes
            // a line.
            HostOutput.Line("Job", $"Finished id={@params.JobId} reschedule={wantsReschedule}");
        }
    }

    [Register("android/app/job/JobParameters", DoNotGenerateAcw = true)]
    public sealed class JobParameters : Java.Lang.Object
    {
        public JobParameters(int jobId)
        {
            JobId = jobId;
        }

        public int JobId { get; }
    }

    [Register("android/app/job/JobScheduler", DoNotGenerateAcw = true)]
    public class JobScheduler : Java.Lang.Object
    {
        public const int ResultSuccess = 1;

        internal static readonly JobScheduler OnThisMachine = new JobScheduler();

        JobScheduler()
        {
        }

        // As Android does, the job's service is created and started once its minimum latency has passed.
        public int Schedule(JobInfo job)
        {
            // Unlike Android, scheduling an id that is already scheduled does not replace the
            // earlier job, so both start. The result is always ResultSuccess. OnStartJob runs on a
            // thread-pool thread rather than the main thread, its return value is ignored, and
            // OnStopJob is never called.
            HostOutput.Line("Job", $"Schedule id={job.Id} service={job.Service} minLatency={job.MinLatencyMillis}");
            Task.Delay(TimeSpan.FromMilliseconds(job.MinLatencyMillis)).ContinueWith(_ =>
                ((JobService)Activator.CreateInstance(job.Service.Class.Type)).OnStartJob(new JobParameters(job.Id)));
            return ResultSuccess;
        }
    }

    [Register("android/app/job/JobInfo", DoNotGenerateAcw = true)]
    public class JobInfo : Java.Lang.Object
    {
        JobInfo(int id, ComponentName service, long minLatencyMillis)
        {
            Id = id;
            Service = service;
            MinLatencyMillis = minLatencyMillis;
        }

        public int Id { get; }

        public ComponentName Service { get; }

        public long MinLatencyMillis { get; }

        public sealed class Builder : Java.Lang.Object
        {
            readonly int jobId;
            readonly ComponentName jobService;
            long minLatencyMillis;

            public Builder(int jobId, ComponentName jobService)
            {
                this.jobId = jobId;
                this.jobService = jobService;
            }

            public Builder SetMinimumLatency(long minLatencyMillis)
            {
                this.minLatencyMillis = minLatencyMillis;
                return this;
            }

            public JobInfo Build() => new JobInfo(jobId, jobService, minLatencyMillis);
        }
    }
}
