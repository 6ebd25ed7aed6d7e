/*
 * Wraps construction of intents, choosers, pending intents and component names behind an
 * interface, so callers never build these platform objects directly.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public class AndroidIntentBroker: IAndroidIntentBroker
    { 
        public Intent CreateIntent() => new Intent();

        public Intent CreateIntent(Intent intent) => new Intent(intent);

        public Intent CreateIntent(string action, Android.Net.Uri uri) => new Intent(action, uri);

        public Intent CreateIntent(Context context, Type type) => new Intent(context, type);

        /// <summary>
        /// A null title leaves the chooser with the system's default heading.
        /// </summary>
        public Intent CreateIntentChooser(Intent intent) => Intent.CreateChooser(intent, null as string);

        public PendingIntent CreatePendingIntent(Context context, int requestCode, Intent intent, PendingIntentFlags flags) =>
            PendingIntent.GetActivity(context, requestCode, intent, flags);

        /// <summary>
        /// Returns true only when the package manager reports at least one activity that can handle
        /// the intent; no query flags are passed.
        /// </summary>
        public bool IsIntentSafe(Intent intent) =>
            Application.Context.PackageManager.QueryIntentActivities(intent, default).Count != 0;

        public ComponentName CreateComponentName(string packageName, string className) =>
            new ComponentName(packageName, className);
    }
}
