/*
 * Builds the skinned EnforceLocationSharingWidget when the presenter initialises. It wires that
 * widget to this presenter through ViewInteractor and returns it as the widget's view.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Presentation;
using ElvaLor.Client.Widgets.EnforceLocationSharing.Skins;

namespace ElvaLor.Client.Widgets.EnfroceLocationSharing
{
    [RegisterType("EnforceLocationSharingWidgetPresenter")]
    public class EnforceLocationSharingWidgetPresenter : WidgetPresenter, IEnforceLocationSharingWidgetPresenter
    {
        private IEnforceLocationSharingWidget _displayForm;

        protected override void OnInitialise()
        {
            _displayForm =
                new SkinnedComponentBuilder<EnforceLocationSharingWidget, IEnforceLocationSharingWidget>(Container)
                    .Build(Skin);

            // The cast is needed because the field is typed by interface, while BuildInteractor
            // and GetComponent work with Xamarin.Forms views.
            ViewInteractor.BuildInteractor((Xamarin.Forms.View)_displayForm, this);
        }

        /// <summary>
        /// This returns null if it is called before OnInitialise has set _displayForm.
        /// </summary>
        protected override Xamarin.Forms.View GetComponent()
        {
            return (Xamarin.Forms.View)_displayForm;
        }
    }
}
