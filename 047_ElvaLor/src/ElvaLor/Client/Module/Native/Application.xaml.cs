/*
 * Builds the Sybefen application host when the Xamarin.Forms app is constructed, keeps its service
 * provider in a static field, sets the locale and shows the main page. Later methods resolve
 * services from that static provider. OnStart starts the host and then processes pending
 * application actions. App links are passed on as an intent to open an external URL, and a modal
 * is set to appear if that intent reports an error.
 */
namespace ElvaLor.Client.Module.Native
{
    using Sybefen;
    using Sybefen.ActionsIntents.Intents;
    using Sybefen.Analytics;
    using Sybefen.Announcements.Modals.ModalPrompt;
    using Sybefen.Messaging;
    using Sybefen.Platform;
    using Microsoft.Extensions.DependencyInjection;
    using global::ElvaLor.Client.Interfaces;
    using global::ElvaLor.Client.Native.Xamarin;
    using global::ElvaLor.Client.Views;
    using System;
    using Xamarin.Forms;

    public partial class App : global::Xamarin.Forms.Application
    {
        #region Fields

        /// <summary>
        /// Set only in the constructor, so GetServiceProvider returns null until an App has been
        /// built, and each new App replaces it.
        /// </summary>
        private static IServiceProvider serviceProvider;

        #endregion

        #region Constructors

        public App(SybefenApplicationBuildContext buildContext)
        {
            this.InitializeComponent();

            SybefenApplication = NativePlatform.CreateBuilder()
                .AddLogger(new XamarinLogger())
                .UseStartup(new Startup())
                .ConfigureServices(buildContext?.Configure)
                .UseAppSettingsSource(SybefenApplicationBuilderHelper.CreateAppSettings())
                .UseConfigurationSource(buildContext?.Source)
                .AddSybefen()
                .AddSybefenUI()
                .AddSybefenMesssaging()
                .AddSybefenAnalytics()
                .AddElvalorNative(buildContext.PlatformAssemblies)
                .Build();

            // Must be assigned before the next line, which resolves the culture broker through
            // GetServiceProvider.
            serviceProvider = SybefenApplication.Services;

            GetServiceProvider().GetServiceAsT<ICultureBroker>().SetLocale();

            this.MainPage = new MainPage();
        }

        #endregion

        #region Properties

        public static IApplication SybefenApplication { get; private set; }

        #endregion

        internal static IServiceProvider GetServiceProvider()
        {
            return serviceProvider;
        }

        /// <summary>
        /// Does nothing if MainPage has been replaced by a page of another type.
        /// </summary>
        public void LoadWidget()
        {
            (this.MainPage as MainPage)?.LoadWidgets();
        }

        protected override void OnStart()
        {
            SybefenApplication.Start();
            // Runs after Start, so pending actions are handled by an already started host.
            this.ProcessPendingApplicationActions();
        }

        public void AppLinkRequest(Uri uri)
        {
            var intentPerformer = GetServiceProvider().GetRequiredService<IIntentPerformer>();
            var intent = new IntentModel(Constants.Intents.OPEN_EXTERNAL_URL);
            intent.Properties.Add(Constants.Configuration.Arguments.URL, uri.ToString());
            // Falls back to the not-supported modal when the intent reports an error.
            intent.ErrorAction = this.DeepLinkNotSupportedAction;

            intentPerformer.PerformIntent(intent);
        }

        /// <summary>
        /// The failed intent is ignored, and the modal always uses the same localized title and
        /// message.
        /// </summary>
        private void DeepLinkNotSupportedAction(IIntentModel _)
        {
            var modalPrompt = GetServiceProvider().GetRequiredService<IModalPrompt>();
            var modal = new Modal
            {
                Title = global::Localisation.DeeplinkNotSupportedTitle,
                Message = global::Localisation.DeeplinkNotSupportedMessage
            };

            modalPrompt.ShowModal(modal);
        }

        private void ProcessPendingApplicationActions()
        {
            var xamarinApplicationProvider = GetServiceProvider().GetRequiredService<IXamarinApplicationProvider>();
            xamarinApplicationProvider.ProcessPendingApplicationActions();
        }
    }
}
