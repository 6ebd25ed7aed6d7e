/*
 * A loading overlay built on LaunchLogoComponent that adds an image-based loading indicator
 * beneath the XAML-defined content. Show and Hide toggle visibility, enabled state and opacity,
 * and start or stop the indicator's rotation.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ElvaLor.Client.Extensions;
using static ElvaLor.Client.Resources.Strings;

namespace ElvaLor.Client.Native.Widgets
{
    /// <summary>
    /// Loading component
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoadingComponent : LaunchLogoComponent
    {
        private const uint LOADING_INDICATOR_ANIMATION_DURATION = 500;
        private const string LOADING_INDICATOR_STYLE_CLASS = "LoadingIndicator";
        /// <summary>
        /// Gap in layout units between the indicator's bottom edge and the bottom of the parent
        /// layout.
        /// </summary>
        private const double LOADING_INDICATOR_BOTTOM_MARGIN = 20;

        #region Private fields
        private Image loadingIndicator;
        #endregion

        #region Properties
        public bool IsContentVisible { get; private set; }
        #endregion

        #region Constructor

        public LoadingComponent()
        {
            InitializeComponent();
            InitializeLoadingIndicator();
        }

        #endregion

        #region Methods
        /// <summary>
        /// The rotation runs on the indicator image, while CancelAnimations targets only this
        /// component. A fade-in therefore does not interrupt the spin that was just started.
        /// </summary>
        public void Show(bool animated = false)
        {
            IsContentVisible = true;
            IsEnabled = true;

            loadingIndicator.Rotate(360, LOADING_INDICATOR_ANIMATION_DURATION, true);
            this.CancelAnimations();

            if (animated)
                this.FadeTo(1, LOADING_INDICATOR_ANIMATION_DURATION);
            else
                Opacity = 1;
        }

        public void Hide(bool animated = false)
        {
            IsEnabled = false;
            IsContentVisible = false;
            this.CancelAnimations();

            if (animated)
                this.FadeTo(0, LOADING_INDICATOR_ANIMATION_DURATION);
            else
                Opacity = 0;

            // Stops the rotation by its animation key so the indicator does not keep spinning
            // while hidden.
            loadingIndicator.AbortAnimation(AnimationExtensions.ROTATION_ANIMATION_KEY);
        }

        private void InitializeLoadingIndicator()
        {
            AutomationId = LOADING_COMPONENT_AUTOMATION_ID;

            loadingIndicator = new Image
            {
                AutomationId = LOADING_INDICATOR_STYLE_CLASS,
                StyleClass = new List<string> { LOADING_INDICATOR_STYLE_CLASS }
            };

            // The indicator is measured against the parent's current size each time a constraint
            // is evaluated, so its position follows its requested size.
            Func<RelativeLayout, double> getIndicatorWidth = parent => loadingIndicator.Measure(parent.Width, parent.Height).Request.Width;
            Func<RelativeLayout, double> getIndicatorHeight = parent => loadingIndicator.Measure(parent.Width, parent.Height).Request.Height;

            // For example, a 400×800 parent with a 40×40 indicator gives x = 400/2 − 40/2 = 180
            // and y = 800 − 40 − 20 = 740. The indicator is centred horizontally and sits 20 units
            // above the bottom.
            loadingComponent.Children.Add(loadingIndicator,
                Constraint.RelativeToParent(parent => parent.Width / 2 - getIndicatorWidth(parent) / 2),
                Constraint.RelativeToParent(parent => parent.Height - getIndicatorHeight(parent) - LOADING_INDICATOR_BOTTOM_MARGIN));
        }
        #endregion
    }
}
