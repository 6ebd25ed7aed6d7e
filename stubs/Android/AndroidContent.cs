// Stand-in for Android.Content and Android.Content.PM as the launcher calls them: Context (the app's package
// name, folders, package manager and system services on this machine), Intent, ComponentName,
// DialogClickEventArgs, ISharedPreferences; PackageManager, ResolveInfo, ActivityInfo, PackageInfoFlags, Permission,
// ScreenOrientation; Android.Manifest.Permission and Android.Locations.LocationManager (location services on).
// Starting an activity writes the intent as one line ("[Intent] StartActivity ..."). Every intent that has
// an action resolves to one handler here (the line written is what handles it); no installer is known.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        public const string NotificationService = "notification";
        public const string JobSchedulerService = "jobscheduler";
        public const string LocationService = "location";

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Context ApplicationContext => Android.App.Application.Context;

        public virtual string PackageName => Android.App.Application.PackageNameOnThisMachine;

        public virtual PM.PackageManager PackageManager => PM.PackageManager.OnThisMachine;

        public virtual Java.IO.File CacheDir => new Java.IO.File(Xamarin.Essentials.FileSystem.CacheDirectory);

        public virtual void StartActivity(Intent intent)
        {
            // Nothing is checked. An intent that no activity handles still writes its line, where
            // Android throws ActivityNotFoundException.
            HostOutput.Line("Intent", "StartActivity " + intent);
        }

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case NotificationService:
                    return Android.App.NotificationManager.OnThisMachine;
                case JobSchedulerService:
                    return Android.App.Job.JobScheduler.OnThisMachine;
                case LocationService:
                    return Android.Locations.LocationManager.OnThisMachine;
                default:
                    // Only these three names give a service. Any other name gives null, including
                    // names Android serves.
                    return null;
            }
        }
    }

    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object, Android.OS.IParcelable
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionGetContent = "android.intent.action.GET_CONTENT";
        public const string ExtraMimeTypes = "android.intent.extra.MIME_TYPES";
        public const string ExtraAllowMultiple = "android.intent.extra.ALLOW_MULTIPLE";
        public const string ExtraInitialIntents = "android.intent.extra.INITIAL_INTENTS";
        const string ActionChooser = "android.intent.action.CHOOSER";
        const string ExtraIntent = "android.intent.extra.INTENT";
        const string ExtraTitle = "android.intent.extra.TITLE";

        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent()
        {
        }

        public Intent(Intent original)
        {
            Action = original.Action;
            Data = original.Data;
            Type = original.Type;
            Flags = original.Flags;
            Component = original.Component;
            Package = original.Package;
            extras = new Dictionary<string, object>(original.extras);
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            // The class name is the .NET full type name, whereas Xamarin.Android names the Java
            // class generated for the type.
            Component = new ComponentName(packageContext.PackageName, type.FullName);
        }

        public string Action { get; private set; }

        public Android.Net.Uri Data { get; private set; }

        public string DataString => Data?.ToString();

        public string Type { get; private set; }

        public ActivityFlags Flags { get; private set; }

        public ComponentName Component { get; private set; }

        public string Package { get; private set; }

        public static Intent CreateChooser(Intent target, string title)
        {
            var chooser = new Intent(ActionChooser);
            chooser.extras[ExtraIntent] = target;
            if (title != null)
            {
                chooser.extras[ExtraTitle] = title;
            }

            return chooser;
        }

        public Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        public Intent SetComponent(ComponentName component)
        {
            Component = component;
            return this;
        }

        public Intent SetPackage(string packageName)
        {
            Package = packageName;
            return this;
        }

        public Intent SetData(Android.Net.Uri data)
        {
            // Unlike Android, whose setData clears any type set before, the type is kept here.
            Data = data;
            return this;
        }

        public Intent SetType(string type)
        {
            // Unlike Android, whose setType clears any data set before, the data is kept here.
            Type = type;
            return this;
        }

        public Intent SetDataAndType(Android.Net.Uri data, string type)
        {
            Data = data;
            Type = type;
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent PutExtra(string name, Android.OS.IParcelable value)
        {
            extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, Android.OS.IParcelable[] value)
        {
            extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, string[] value)
        {
            extras[name] = value;
            return this;
        }

        public Intent PutExtra(string name, bool value)
        {
            extras[name] = value;
            return this;
        }

        public override string ToString()
        {
            var parts = new List<string>();
            if (Action != null) parts.Add("action=" + Action);
            if (Data != null) parts.Add("data=" + Data);
            if (Type != null) parts.Add("type=" + Type);
            if (Component != null) parts.Add("component=" + Component);
            if (Package != null) parts.Add("package=" + Package);
            if (Flags != 0) parts.Add("flags=" + Flags);
            parts.AddRange(extras.Select(extra => "extra." + extra.Key + "=" + Show(extra.Value)));
            return string.Join(" ", parts);
        }

        // An extra's value as written: an intent in brackets, an array as its items.
        static string Show(object value) =>
            value is Intent ? "(" + value + ")"
            : value is Array array ? "[" + string.Join(", ", array.Cast<object>().Select(Show)) + "]"
            : value?.ToString();
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantReadUriPermission = 0x00000001,
        NewTask = 0x10000000
    }

    [Register("android/content/ComponentName", DoNotGenerateAcw = true)]
    public sealed class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public ComponentName(Context pkg, Java.Lang.Class cls) : this(pkg.PackageName, cls.Name)
        {
            Class = cls;
        }

        public string PackageName { get; }

        // The class given, which the job scheduler creates the job's service from.
        internal Java.Lang.Class Class { get; }

        public string ClassName { get; }

        public override string ToString() => PackageName + "/" + ClassName;
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }

    [Register("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
    public interface ISharedPreferences : IJavaObject
    {
    }
}

namespace Android.Content.PM
{
    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager OnThisMachine = new PackageManager();

        PackageManager()
        {
        }

        // The device's apps: a browser, mail, phone and file viewers; a view link of another scheme finds none.
        static readonly string[] ViewedSchemes = { "http", "https", "mailto", "tel", "file", "content" };

        public IList<ResolveInfo> QueryIntentActivities(Intent intent, PackageInfoFlags flags)
        {
            var handlers = new List<ResolveInfo>();
            var scheme = intent.Data?.ToString().Split(':')[0].ToLowerInvariant();
            // Component, package, type and flags play no part. An explicit intent with a component
            // but no action finds no handler here, where Android resolves it to that component if
            // it is installed.
            if (intent.Action != null && (intent.Action != Intent.ActionView || scheme == null || ViewedSchemes.Contains(scheme)))
            {
                handlers.Add(new ResolveInfo(new ActivityInfo("host", "host.StandardOutput")));
            }

            return handlers;
        }

        // The app here is installed as from the Play store.
        public string GetInstallerPackageName(string packageName) => "com.android.vending";
    }

    [Register("android/content/pm/ResolveInfo", DoNotGenerateAcw = true)]
    public class ResolveInfo : Java.Lang.Object
    {
        internal ResolveInfo(ActivityInfo activityInfo)
        {
            ActivityInfo = activityInfo;
        }

        public ActivityInfo ActivityInfo { get; }
    }

    [Register("android/content/pm/ActivityInfo", DoNotGenerateAcw = true)]
    public class ActivityInfo : Java.Lang.Object
    {
        internal ActivityInfo(string packageName, string name)
        {
            PackageName = packageName;
            Name = name;
        }

        public string PackageName { get; }

        public string Name { get; }
    }

    [Flags]
    public enum PackageInfoFlags
    {
    }

    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1
    }
}

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
        }
    }
}

namespace Android.Locations
{
    // Location services are on (though Xamarin.Essentials' Geolocation here answers no location).
    [Register("android/location/LocationManager", DoNotGenerateAcw = true)]
    public class LocationManager : Java.Lang.Object
    {
        internal static readonly LocationManager OnThisMachine = new LocationManager();

        LocationManager()
        {
        }

        public bool IsLocationEnabled => true;
    }
}
