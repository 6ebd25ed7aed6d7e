/*
 * Places a fixed-size 230 by 92 logo image at the centre of LaunchLogoLayout and hands it out
 * through GetLaunchLogoImage. The image's look comes from the launchLogoComponentImage style
 * class.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ElvaLor.Client.Native.Widgets
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LaunchLogoComponent : RelativeLayout
    {
        protected const double LOGO_WIDTH  = 230;
        protected const double LOGO_HEIGHT = 92;

        private Image _launchLogoImage;

        public LaunchLogoComponent()
        {
            InitializeComponent();
            // This runs after InitializeComponent so that the XAML-built LaunchLogoLayout exists
            // when the image is added to it.
            CreateContent();
        }

        private void CreateContent()
        {
            _launchLogoImage = new Image
            {
                AutomationId = "LaunchLogoComponentImage",
                StyleClass   = new System.Collections.Generic.List<string>
                {
                    "launchLogoComponentImage"
                }
            };

            LaunchLogoLayout.Children.Add(
                _launchLogoImage,
                Constraint.RelativeToParent(parent => (parent.Width - LOGO_WIDTH) / 2),
                Constraint.RelativeToParent(parent => (parent.Height - LOGO_HEIGHT) / 2),
                Constraint.Constant(LOGO_WIDTH),
                Constraint.Constant(LOGO_HEIGHT)
            );
        }

        public Image GetLaunchLogoImage() => _launchLogoImage;
    }
}
