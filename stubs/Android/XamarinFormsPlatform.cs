// Stand-in for Xamarin.Forms.Platform.Android as the launcher uses it: Forms.Init (in Xamarin.Forms, as on
// Android), FormsAppCompatActivity (LoadApplication and the app's start, sleep, resume and back button),
// ViewRenderer<,>, IVisualElementRenderer, ElementChangedEventArgs and [ExportRenderer].
// Forms.Init installs Device.PlatformServices and Device.Info for this machine, gives Xamarin.Forms the
// ISystemResourcesProvider it asks DependencyService for, and registers the [ExportRenderer]/[ExportEffect]
// attributes of the loaded assemblies. Nothing is drawn here: a loaded application's elements that have an
// exported renderer get one (made with the activity as context, given its element, then attached), and lose
// it when they leave the application.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }

    public static class Forms
    {
        public static void Init(Context activity, Bundle bundle)
        {
            Device.PlatformServices = new PlatformServices();
            Device.Info = new HostDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(new SystemResourcesProvider());
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
        }

        class SystemResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        class HostDeviceInfo : Xamarin.Forms.Internals.DeviceInfo
        {
            public override Size PixelScreenSize => new Size(1080, 1920);

            public override Size ScaledScreenSize => new Size(360, 640);

            public override double ScalingFactor => 3;
        }

        class PlatformServices : IPlatformServices
        {
            static readonly HttpClient httpClient = new HttpClient();

            /// <summary>
            /// IsInvokeRequired is always false here, and BeginInvokeOnMainThread runs the action
            /// at once on the calling thread instead of posting it to Android's main looper.
            /// </summary>
            public bool IsInvokeRequired => false;

            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            public string RuntimePlatform => Device.Android;

            public void BeginInvokeOnMainThread(Action action) => action();

            public Ticker CreateTicker() => new TimerTicker();

            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

            public string GetHash(string input) => GetMD5Hash(input);

            public string GetMD5Hash(string input) =>
                string.Concat(MD5.HashData(Encoding.UTF8.GetBytes(input)).Select(b => b.ToString("x2")));

            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Small: return 14;
                    case NamedSize.Medium: return 17;
                    case NamedSize.Large: return 22;
                    case NamedSize.Body: return 16;
                    case NamedSize.Caption: return 12;
                    case NamedSize.Header: return 96;
                    case NamedSize.Subtitle: return 16;
                    case NamedSize.Title: return 24;
                    default: return 14;
                }
            }

            public Color GetNamedColor(string name) => Color.Default;

            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => httpClient.GetStreamAsync(uri, cancellationToken);

            // Only Forms' property store asks for this, through a deserializer that isn't registered here.
            public IIsolatedStorageFile GetUserStoreForApplication() => null;

            public void OpenUriAction(Uri uri) =>
                global::Android.App.Application.Context.StartActivity(new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(uri.ToString())));

            // The running timers, kept here so that they are not collected while they run.
            static readonly HashSet<Timer> timers = new HashSet<Timer>();

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Timer timer = null;
                // The callback runs on a thread-pool thread of System.Threading.Timer, not on the
                // main thread as in Forms on Android.
                timer = new Timer(_ =>
                {
                    if (!callback())
                    {
                        lock (timers)
                        {
                            timers.Remove(timer);
                        }

                        timer.Dispose();
                    }
                }, null, Timeout.InfiniteTimeSpan, interval);
                lock (timers)
                {
                    timers.Add(timer);
                }

                timer.Change(interval, interval);
            }

            public void QuitApplication() => global::Android.HostOutput.Line("Activity", "Quit");

            /// <summary>
            /// An empty SizeRequest is returned here, where Android measures the native view.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
        }

        class TimerTicker : Ticker
        {
            const int Interval = 16;
            Timer timer;

            protected override void EnableTimer() => timer = new Timer(_ => SendSignals(Interval), null, Interval, Interval);

            protected override void DisableTimer()
            {
                timer?.Dispose();
                timer = null;
            }
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        readonly Dictionary<VisualElement, IVisualElementRenderer> renderers = new Dictionary<VisualElement, IVisualElementRenderer>();
        Application application;
        bool started;
        bool sleeping;

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.SetCurrentApplication(application);
            application.DescendantAdded += (sender, args) => UpdateRenderers();
            application.DescendantRemoved += (sender, args) => UpdateRenderers();
            application.PropertyChanged += (sender, args) =>
            {
                if (args.PropertyName == nameof(Application.MainPage))
                {
                    UpdateRenderers();
                }
            };
            UpdateRenderers();
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (!started)
            {
                started = true;
                application?.SendStart();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            sleeping = true;
            application?.SendSleep();
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (sleeping)
            {
                sleeping = false;
                application?.SendResume();
            }
        }

        public override void OnBackPressed()
        {
            if (application?.MainPage?.SendBackButtonPressed() == true)
            {
                return;
            }

            base.OnBackPressed();
        }

        // Elements that joined the application get their renderer; those that left lose it.
        void UpdateRenderers()
        {
            var elements = new HashSet<Element>(application.Descendants());
            foreach (var element in renderers.Keys.Where(element => !elements.Contains(element)).ToList())
            {
                renderers[element].Dispose();
                renderers.Remove(element);
            }

            foreach (var visualElement in elements.OfType<VisualElement>().Where(element => !renderers.ContainsKey(element)))
            {
                var rendererType = Registrar.Registered.GetHandlerType(visualElement.GetType());
                if (rendererType == null || !typeof(IVisualElementRenderer).IsAssignableFrom(rendererType))
                {
                    continue;
                }

                var renderer = (IVisualElementRenderer)Activator.CreateInstance(rendererType, (Context)this);
                renderers[visualElement] = renderer;
                renderer.SetElement(visualElement);
                ((global::Android.Views.View)renderer).PerformAttachedToWindow();
            }
        }
    }

    public interface IVisualElementRenderer : IDisposable
    {
        VisualElement Element { get; }

        void SetElement(VisualElement element);
    }

    public abstract class ViewRenderer<TView, TNativeView> : global::Android.Views.ViewGroup, IVisualElementRenderer
        where TView : View
        where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }

        public TView Element { get; private set; }

        public TNativeView Control { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        public void SetElement(VisualElement element)
        {
            var oldElement = Element;
            Element = (TView)element;
            OnElementChanged(new ElementChangedEventArgs<TView>(oldElement, Element));
        }

        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
            // The control only gets layout parameters in this stub; Forms on Android also adds it
            // to the renderer as a child view.
            control.LayoutParameters = new LayoutParams(LayoutParams.MatchParent, LayoutParams.MatchParent);
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TView> e)
        {
        }
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }

        public TElement NewElement { get; }
    }
}
