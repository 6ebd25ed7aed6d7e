// Stand-in for the AndroidX libraries the launcher and the binding name: AppCompat (AppCompatActivity,
// AlertDialog and its Builder), Fragment (FragmentActivity), Biometric (BiometricManager, BiometricPrompt),
// Core (ContextCompat, ActivityCompat, FileProvider, NotificationManagerCompat, NotificationCompat.Builder) and Lifecycle
// (ILifecycleObserver, the Lifecycle.Event attributes, ProcessLifecycleOwner).
// A shown dialog and a biometric prompt are each written as one line; the user's part is played by a host
// program through AlertDialog.Current (Click a button) and BiometricPrompt.Current (its Callback).
// This machine has biometrics, shows notifications and grants permissions (a request is written as one line);
// the main executor runs work on the calling thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android;
using Android.Content;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
    [Register("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
    public class FragmentActivity : Android.App.Activity
    {
    }
}

namespace AndroidX.AppCompat.App
{
    [Register("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
    {
    }

    [Register("androidx/appcompat/app/AlertDialog", DoNotGenerateAcw = true)]
    public class AlertDialog : Java.Lang.Object
    {
        const int ButtonPositive = -1;
        const int ButtonNegative = -2;
        const int ButtonNeutral = -3;

        readonly List<(int Which, string Text, EventHandler<DialogClickEventArgs> Handler)> buttons;

        AlertDialog(string title, string message, List<(int, string, EventHandler<DialogClickEventArgs>)> buttons)
        {
            Title = title;
            Message = message;
            this.buttons = buttons;
        }

        // The dialog on the screen, until one of its buttons is clicked.
        public static AlertDialog Current { get; private set; }

        public string Title { get; }

        public string Message { get; }

        public IEnumerable<string> ButtonTexts => buttons.Select(button => button.Text);

        public void Show()
        {
            Current = this;
            HostOutput.Line("Dialog", $"Show title={Title} message={Message} buttons={string.Join("|", ButtonTexts)}");
        }

        // Host hook: the user taps the button with this text, or "positive", "negative" or "neutral".
        public void Click(string button)
        {
            var which = button == "positive" ? ButtonPositive : button == "negative" ? ButtonNegative : button == "neutral" ? ButtonNeutral : 0;
            var clicked = buttons.First(b => b.Which == which || b.Text == button);
            Current = null;
            HostOutput.Line("Dialog", "Click " + clicked.Text);
            clicked.Handler?.Invoke(this, new DialogClickEventArgs(clicked.Which));
        }

        public class Builder : Java.Lang.Object
        {
            readonly List<(int, string, EventHandler<DialogClickEventArgs>)> buttons = new List<(int, string, EventHandler<DialogClickEventArgs>)>();
            string title;
            string message;

            public Builder(Context context)
            {
            }

            public Builder SetTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                this.message = message;
                return this;
            }

            /// <summary>
            /// SetCancelable ignores the flag, so the dialog can only leave the screen through
            /// Click; in AndroidX a cancelable dialog is also dismissed by the back button or a tap
            /// outside it.
            /// </summary>
            public Builder SetCancelable(bool cancelable) => this;

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => AddButton(ButtonPositive, text, handler);

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => AddButton(ButtonNegative, text, handler);

            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) => AddButton(ButtonNeutral, text, handler);

            Builder AddButton(int which, string text, EventHandler<DialogClickEventArgs> handler)
            {
                buttons.RemoveAll(button => button.Item1 == which);
                buttons.Add((which, text, handler));
                return this;
            }

            public AlertDialog Create() => new AlertDialog(title, message, buttons.ToList());
        }
    }
}

namespace AndroidX.Biometric
{
    [Register("androidx/biometric/BiometricManager", DoNotGenerateAcw = true)]
    public class BiometricManager : Java.Lang.Object
    {
        public const int BiometricSuccess = 0;

        BiometricManager()
        {
        }

        public static BiometricManager From(Context context) => new BiometricManager();

        /// <summary>
        /// This stub answers BiometricSuccess whatever authenticators are asked for, while AndroidX
        /// returns an error code when there is no suitable hardware or nothing is enrolled.
        /// </summary>
        public int CanAuthenticate(int authenticators) => BiometricSuccess;

        public static class Authenticators
        {
            public const int BiometricStrong = 0x000F;
            public const int BiometricWeak = 0x00FF;
        }
    }

    [Register("androidx/biometric/BiometricPrompt", DoNotGenerateAcw = true)]
    public class BiometricPrompt : Java.Lang.Object
    {
        public const int ErrorHwNotPresent = 12;
        public const int ErrorLockoutPermanent = 9;
        public const int ErrorUserCanceled = 10;

        /// <summary>
        /// The activity and executor are ignored: AndroidX runs the callback's methods through the
        /// given executor, while here the host calls Callback on its own thread.
        /// </summary>
        public BiometricPrompt(AndroidX.Fragment.App.FragmentActivity fragmentActivity, Java.Util.Concurrent.IExecutor executor, AuthenticationCallback callback)
        {
            Callback = callback;
        }

        // The prompt on the screen; the host answers it through its Callback.
        public static BiometricPrompt Current { get; private set; }

        public AuthenticationCallback Callback { get; }

        public void Authenticate(PromptInfo info)
        {
            Current = this;
            HostOutput.Line("Biometric", $"Prompt title={info.Title} description={info.Description} negative={info.NegativeButtonText}");
        }

        public abstract class AuthenticationCallback : Java.Lang.Object
        {
            public virtual void OnAuthenticationError(int errorCode, Java.Lang.ICharSequence errString)
            {
            }

            public virtual void OnAuthenticationSucceeded(AuthenticationResult result)
            {
            }

            public virtual void OnAuthenticationFailed()
            {
            }
        }

        public class AuthenticationResult : Java.Lang.Object
        {
        }

        public class PromptInfo : Java.Lang.Object
        {
            PromptInfo(string title, string description, string negativeButtonText)
            {
                Title = title;
                Description = description;
                NegativeButtonText = negativeButtonText;
            }

            public string Title { get; }

            public string Description { get; }

            public string NegativeButtonText { get; }

            public class Builder : Java.Lang.Object
            {
                string title;
                string description;
                string negativeButtonText;

                public Builder SetTitle(string title)
                {
                    this.title = title;
                    return this;
                }

                public Builder SetDescription(string description)
                {
                    this.description = description;
                    return this;
                }

                public Builder SetNegativeButtonText(string negativeButtonText)
                {
                    this.negativeButtonText = negativeButtonText;
                    return this;
                }

                /// <summary>
                /// The allowed authenticators are dropped, and Build checks nothing, whereas
                /// AndroidX throws when the title is empty or no negative button text is set.
                /// </summary>
                public Builder SetAllowedAuthenticators(int allowedAuthenticators) => this;

                public PromptInfo Build() => new PromptInfo(title, description, negativeButtonText);
            }
        }
    }
}

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public static Java.Util.Concurrent.IExecutor GetMainExecutor(Context context) => new MainExecutor();

        static readonly System.Collections.Generic.HashSet<string> denied = new System.Collections.Generic.HashSet<string>();

        // Every permission the app asks for is granted on this machine unless the host denied it.
        public static Android.Content.PM.Permission CheckSelfPermission(Context context, string permission) =>
            denied.Contains(permission) ? Android.Content.PM.Permission.Denied : Android.Content.PM.Permission.Granted;

        // Host hook: the user grants or denies the app a permission.
        public static void SetPermission(string permission, bool granted)
        {
            if (granted) denied.Remove(permission); else denied.Add(permission);
        }

        class MainExecutor : Java.Lang.Object, Java.Util.Concurrent.IExecutor
        {
            public void Execute(Java.Lang.IRunnable command) => command.Run();
        }
    }

    [Register("androidx/core/content/FileProvider", DoNotGenerateAcw = true)]
    public class FileProvider : Java.Lang.Object
    {
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file) =>
            Android.Net.Uri.Parse("content://" + authority + "/" + file.Name);
    }
}

namespace AndroidX.Core.App
{
    public static class ActivityCompat
    {
        // The user's answer comes from the host through Activity.PerformRequestPermissionsResult.
        public static void RequestPermissions(Android.App.Activity activity, string[] permissions, int requestCode)
        {
            activity.PendingPermissionsRequest = (requestCode, permissions);
            HostOutput.Line("Permission", "Request requestCode=" + requestCode + " " + string.Join(" ", permissions));
        }
    }

    [Register("androidx/core/app/NotificationManagerCompat", DoNotGenerateAcw = true)]
    public sealed class NotificationManagerCompat : Java.Lang.Object
    {
        NotificationManagerCompat()
        {
        }

        public static NotificationManagerCompat From(Context context) => new NotificationManagerCompat();

        public bool AreNotificationsEnabled() => true;
    }

    public static class NotificationCompat
    {
        /// <summary>
        /// This Builder is an empty class with no setters and no Build, unlike AndroidX, whose
        /// Builder takes a context and channel id and builds the notification.
        /// </summary>
        [Register("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
        }
    }
}

namespace AndroidX.Lifecycle
{
    [Register("androidx/lifecycle/LifecycleObserver", "", "AndroidX.Lifecycle.ILifecycleObserverInvoker")]
    public interface ILifecycleObserver : IJavaObject
    {
    }

    [Register("androidx/lifecycle/Lifecycle", DoNotGenerateAcw = true)]
    public class Lifecycle : Java.Lang.Object
    {
        readonly List<ILifecycleObserver> observers = new List<ILifecycleObserver>();

        internal Lifecycle()
        {
        }

        /// <summary>
        /// An observer added while the app is already in the foreground gets no OnStart here,
        /// whereas AndroidX brings a new observer up to the current state.
        /// </summary>
        public void AddObserver(ILifecycleObserver observer) => observers.Add(observer);

        public void RemoveObserver(ILifecycleObserver observer) => observers.Remove(observer);

        // Calls each observer's methods marked with the attribute of the event.
        internal void Dispatch(Type eventAttribute)
        {
            foreach (var observer in observers.ToList())
            {
                foreach (var method in observer.GetType().GetMethods().Where(m => m.IsDefined(eventAttribute)))
                {
                    method.Invoke(observer, null);
                }
            }
        }

        public sealed class Event : Java.Lang.Enum
        {
            Event() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
            }

            [AttributeUsage(AttributeTargets.Method)]
            public sealed class OnStartAttribute : Attribute
            {
            }

            [AttributeUsage(AttributeTargets.Method)]
            public sealed class OnStopAttribute : Attribute
            {
            }
        }
    }

    [Register("androidx/lifecycle/ProcessLifecycleOwner", DoNotGenerateAcw = true)]
    public sealed class ProcessLifecycleOwner : Java.Lang.Object
    {
        static readonly ProcessLifecycleOwner instance = new ProcessLifecycleOwner();
        static int startedActivities;

        ProcessLifecycleOwner()
        {
        }

        public Lifecycle Lifecycle { get; } = new Lifecycle();

        public static ProcessLifecycleOwner Get() => instance;

        // The app comes to the foreground with its first started activity and leaves with its last.
        internal static void ActivityStarted()
        {
            if (startedActivities++ == 0)
            {
                instance.Lifecycle.Dispatch(typeof(Lifecycle.Event.OnStartAttribute));
            }
        }

        internal static void ActivityStopped()
        {
            // OnStop is dispatched as soon as the count reaches zero; AndroidX waits a short delay
            // first, so that an activity recreated on a configuration change does not send the app
            // to the background.
            if (--startedActivities == 0)
            {
                instance.Lifecycle.Dispatch(typeof(Lifecycle.Event.OnStopAttribute));
            }
        }
    }
}
