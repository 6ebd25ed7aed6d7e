using System;
using Android.App;
using Android.Runtime;
using ElvaLor.Client.Brokers;
using ElvaLor.Client.Launcher.Droid.Jobs;

namespace ElvaLor.Client.Launcher.Droid
{
    [Application(Name = "elvalor.client.launcher.droid.MainApplication")]
    public class MainApplication : Application
    {
        public MainApplication()
        {
        }

        public MainApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();

            // An update package left from a previous run is removed shortly after the start.
            StartupJobScheduler.ScheduleDownloadedApkCleanup(new UserPreferencesStore());
        }
    }
}
