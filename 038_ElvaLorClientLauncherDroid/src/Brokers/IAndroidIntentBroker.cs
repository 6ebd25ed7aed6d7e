/*
 * Creates intents, choosers, pending intents and component names for the brokers and MainActivity.
 * SettingsBroker calls IsIntentSafe before starting an intent and skips the intent when it returns
 * false.
 */
using System;
using Android.App;
using Android.Content;

namespace ElvaLor.Client.Launcher.Droid.Brokers
{
    public interface IAndroidIntentBroker
    {
        Intent CreateIntent();

        Intent CreateIntent(Intent intent);

        Intent CreateIntent(string action, Android.Net.Uri uri);

        Intent CreateIntent(Context context, Type type);

        Intent CreateIntentChooser(Intent intent);

        PendingIntent CreatePendingIntent(Context context, int requestCode, Intent intent, PendingIntentFlags flags);

        bool IsIntentSafe(Intent intent);

        ComponentName CreateComponentName(string packageName, string className);
    }
}
