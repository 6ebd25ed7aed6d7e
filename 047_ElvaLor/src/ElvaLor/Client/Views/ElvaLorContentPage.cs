using System;

using Xamarin.Forms;

using Sybefen;
using Sybefen.Widgets.Container;
using Sybefen.Widgets.Presentation;

using Microsoft.Extensions.DependencyInjection;

using ElvaLor.Client.Module.Native;
using ElvaLor.Client.Native.Xamarin;
using ElvaLor.Client.Widgets.WebView;
using ElvaLor.Client.Native.Widgets;

using StringTables;


namespace ElvaLor.Client.Views
{
    using View = global::Xamarin.Forms.View;
    /// <summary>
    /// Abstract base content page for page resolution on app for View pages - Apologies for the terrible name
    /// </summary>
    public  abstract class ElvaLorContentPage : ContentPage
    {
        private View TopBar;
        private View BottomBar;

        protected IServiceProvider Services => global::ElvaLor.Client.Module.Native.App.GetServiceProvider();

        /// <summary>
        /// Represents the Xamarin application provider.
        /// </summary>
        protected IXamarinApplicationProvider XamarinApplicationProvider { get; set; }

        /// <summary>
        /// Represents the widget container store for the application.
        /// </summary>
        protected IWidgetContainerStore WidgetContainerStore { get; set; }

        /// <summary>
        /// Represents the web view store for the application.
        /// </summary>
        protected IWebViewStore WebViewStore { get; set; }

        /// <summary>
        /// Represents the key for the widget container store.
        /// </summary>
        protected virtual string ContainerKey => GetType().Name;

        /// <summary>
        /// Public constructor
        /// </summary>
        public ElvaLorContentPage()
        {
            // Zero-height spacers; the top one grows to the safe-area inset in portrait, and both
            // are handed to the application provider in LoadWidgets.
            TopBar = new BoxView
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 0
            };

            BottomBar = new BoxView
            {
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 0
            };

            NavigationPage.SetHasNavigationBar(this, false);
            Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetUseSafeArea(On<Xamarin.Forms.PlatformConfiguration.iOS>(), true);
            // Throws if the resource key is missing or the value is not a Color.
            BackgroundColor = ((Color)global::Xamarin.Forms.Application.Current.Resources[StringPool.GetString148()]);
            // Calls the virtual SetContent during base construction, so a derived override runs
            // before the derived constructor body.
            LoadLaunchView();
            SizeChanged += OnSizeChanged;
        }
		
        /// <summary>
        /// Loads the launch view.
        /// </summary>
        public void LoadLaunchView()
        {
            SetContent(new LaunchLogoComponent());
        }

        /// <summary>
        /// Loads the widgets.
        /// </summary>
        public void LoadWidgets()
        {
            WidgetContainerStore = Services.GetServiceAsT<IWidgetContainerStore>();
            XamarinApplicationProvider = Services.GetRequiredService<IXamarinApplicationProvider>();

            // An empty key skips widget loading, so the launch view stays and the bars are never
            // handed to the provider.
            if (string.IsNullOrEmpty(ContainerKey))
            {
                return;
            }

            // Containers are reused per key, so each page type shares one container across
            // instances unless ContainerKey is overridden.
            var webViewContainer = WidgetContainerStore.GetWidgetContainer<WidgetContainerComponent>(ContainerKey);
            if (webViewContainer is null)
            {
                webViewContainer = new WidgetContainerComponent();
                webViewContainer.SetKey(ContainerKey);
                WidgetContainerStore.RegisterWidgetContainer(webViewContainer);
            }

            // TopBar and BottomBar are single instances; wrapping again adds them to a new
            // StackLayout while they may still belong to the previous one.
            SetContent(WrapContent(webViewContainer));

            XamarinApplicationProvider.TopBar = TopBar;
            XamarinApplicationProvider.BottomBar = BottomBar;
        }

        private void OnSizeChanged(object sender, EventArgs e)
        {
            // In landscape (Width > Height) the top bar collapses to zero; otherwise it takes the
            // iOS safe-area top inset.
            TopBar.HeightRequest = Width > Height ? 0 : Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SafeAreaInsets(On<Xamarin.Forms.PlatformConfiguration.iOS>()).Top;
        }

        protected virtual void SetContent(View view)
        {
            Content = view;
        }

        /// <summary>
        /// Legacy wrapping tool
        /// </summary>
        /// <returns>StackLayout - An object containing multiple views that extends to the size of the containing layout.</returns>
        /// <param name="view">The View to insert into the center of the StackLayout which contains the topbar and bottombar.</param>
        private View WrapContent(View view)
        {
            var sl = new StackLayout();

            view.VerticalOptions = LayoutOptions.FillAndExpand;
            view.HorizontalOptions = LayoutOptions.FillAndExpand;
            sl.Children.Add(TopBar);
            sl.Children.Add(view);
            sl.Children.Add(BottomBar);

            // Zero spacing keeps the bars flush against the container so only the inset height
            // shows.
            sl.Spacing = 0;

            return sl;
        }

        protected override bool OnBackButtonPressed()
        {
            WebViewStore = Services.GetRequiredService<IWebViewStore>();
            var webViewComponent = WebViewStore.GetWebView();
            // Returning false lets the platform handle back, such as closing the page, when the
            // web view has no history.
            if (webViewComponent is null || !webViewComponent.CanGoBack())
            {
                return false;
            }

            webViewComponent.GoBack();

            return true;
        }

        /// <summary>
        /// The destructor
        /// </summary>
        ~ElvaLorContentPage()
        {
            // The finalizer runs on the finalizer thread, so disposing the container and clearing
            // Content happen off the UI thread.
            if (Content is WidgetContainerComponent container)
            {
                container.Dispose();
                Content = null;
            }

            // WebViewStore is only assigned after a back press, so the store is cleared only if
            // one occurred.
            WebViewStore?.ClearStore();
        }
    }
}
