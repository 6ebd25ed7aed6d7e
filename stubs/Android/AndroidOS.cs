// Stand-in for the smaller Android namespaces the launcher and the binding name: Android.OS (Build, SystemClock,
// AsyncTask, Bundle, Parcel, IParcelable, IParcelableCreator), Android.Net.Uri, Android.Provider.MediaStore,
// Android.Graphics.Bitmap, Android.Views (View, ViewGroup and its LayoutParams), Android.Text.Style and
// Android.Database.Sqlite. Build answers for this machine (the model from Xamarin.Essentials.DeviceInfo);
// AsyncTask and View.Post run the work on the calling thread, as the host has one thread for the UI.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.OS
{
    public static class Build
    {
        public static string Model => Xamarin.Essentials.DeviceInfo.Model;

        public static class VERSION
        {
            /// <summary>
            /// Always Tiramisu whatever the machine, where Android reports the device's own API
            /// level.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
        }
    }

    public enum BuildVersionCodes
    {
        O = 26,
        Tiramisu = 33
    }

    public static class SystemClock
    {
        public static long UptimeMillis() => Environment.TickCount64;
    }

    public static class AsyncTask
    {
        public static void Execute(Java.Lang.IRunnable runnable)
        {
            runnable.Run();
        }
    }

    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
    }

    [Register("android/os/Parcel", DoNotGenerateAcw = true)]
    public sealed class Parcel : Java.Lang.Object
    {
    }

    [Register("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
    public interface IParcelable : IJavaObject
    {
    }

    [Register("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
    public interface IParcelableCreator : IJavaObject
    {
    }

    [Flags]
    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1
    }
}

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        readonly string text;

        Uri(string text)
        {
            this.text = text;
        }

        /// <summary>
        /// A null string gives null here, unlike Android, whose Uri.parse throws on null. Any other
        /// text is kept as given.
        /// </summary>
        public static Uri Parse(string uriString) => uriString == null ? null : new Uri(uriString);

        public override string ToString() => text;
    }
}

namespace Android.Provider
{
    public static class MediaStore
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
        public const string ExtraOutput = "output";
    }

    public static class Settings
    {
        public const string ActionSettings = "android.settings.SETTINGS";
        public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
    }
}

namespace Android.Graphics
{
    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
    }
}

namespace Android.Views
{
    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public bool Post(Action action)
        {
            action();
            return true;
        }

        protected virtual void OnAttachedToWindow()
        {
        }

        // Host hook: the view is put on the screen.
        internal void PerformAttachedToWindow() => OnAttachedToWindow();
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public class ViewGroup : View
    {
        public ViewGroup(Context context) : base(context)
        {
        }

        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }

            public int Height { get; set; }
        }
    }
}

namespace Android.Text.Style
{
    // The launcher imports this namespace without using a type from it.
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Database.Sqlite
{
    [Register("android/database/sqlite/SQLiteOpenHelper", DoNotGenerateAcw = true)]
    public abstract class SQLiteOpenHelper : Java.Lang.Object
    {
    }
}
