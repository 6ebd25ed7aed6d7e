/*
 * Acts as a retry placeholder that shows or hides itself through opacity and enabled state, either
 * at once or with a half-second fade. A click on the inherited refresh button reports a retry
 * interaction to analytics.
 */
using System;
using Sybefen.Widgets.Presentation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ElvaLor.Client.Native.Widgets
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NoDataComponent : RefreshScreenComponent, global::ElvaLor.Client.Widgets.WebView.IRetryView
    {
        /// <summary>
        /// Set at the start of Show or Hide, so it reads as visible while a fade-in is still
        /// running.
        /// </summary>
        public bool IsContentVisible { get; private set; }

        public NoDataComponent()
        {
            OnRefreshButtonClicked += OnUpdateButtonClicked;
        }

        private const uint ShowingAnimationDuration = 500;

        public void Show(bool animated = false)
        {
            IsContentVisible = true;
            IsEnabled = true;

            // Stops any fade still running, so an earlier Hide cannot finish at zero opacity after
            // this Show.
            this.CancelAnimations();
            if (animated)
            {
                this.FadeTo(1.0, ShowingAnimationDuration);
            }
            else
            {
                Opacity = 1.0;
            }
        }

        public void Hide(bool animated = false)
        {
            // Disabled first, so a hidden view stops taking input even while it is still fading
            // out.
            IsEnabled = false;
            IsContentVisible = false;

            this.CancelAnimations();
            if (animated)
            {
                this.FadeTo(0.0, ShowingAnimationDuration);
            }
            else
            {
                Opacity = 0.0;
            }
        }

        void OnUpdateButtonClicked(object sender, EventArgs e)
        {
            SybefenView.ReportInteraction(this, Analytics.SybefenAnalytics.WebViewRetryAction, null);
        }
    }
}
