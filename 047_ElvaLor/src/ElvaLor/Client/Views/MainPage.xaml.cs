using Xamarin.Forms;

using ElvaLor.Client.Widgets.WebView;
using ElvaLor.Client.Interface;
using Sybefen.Widgets.Container;
using System.ComponentModel;

namespace ElvaLor.Client.Views
{
    using View = global::Xamarin.Forms.View;
    [DesignTimeVisible(false)]
    public partial class MainPage : ElvaLorContentPage
    {
        public MainPage()
            => InitializeComponent();

        // The container the startup's root variant is configured for.
        protected override string ContainerKey => StringTables.StringPool.GetString233();

        public void AddDebugTools(IDebugTools debugTools)
        {
            // If it's the first time, simply set the content
            if(Content == null)
            {
                // A debug view with no prior content gets no main content set.
                Content = debugTools.GetView();
                return;
            }

            // Save current content
            var view = Content;

            // Replace the view with the debugtools view for the AbsoluteLayout
            Content = debugTools.GetView();

            // Set old content to be the main content within the debug tools
            debugTools.SetMainContent(view);
        }

        protected override void SetContent(View view)
        {
            // When debug tools already own the page, new content goes inside them so the tools
            // stay on top instead of being replaced.
            if(Content is IDebugTools debugTools)
            {
                debugTools.SetMainContent(view);
                return;
            }

            base.SetContent(view);
        }
    }
}
