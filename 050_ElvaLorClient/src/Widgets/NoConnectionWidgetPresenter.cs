/*
 * Builds the no-connection view from one of two skins and exposes it as the presenter's component.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Presentation;
using ElvaLor.Client.Widgets.NoConnection.Skins;
using Xamarin.Forms;

namespace ElvaLor.Client.Widgets
{
    [RegisterType(nameof(NoConnectionWidgetPresenter))]
    public class NoConnectionWidgetPresenter : WidgetPresenter, INoConnectionWidgetPresenter
    {
        private INoConnectionWidget _widget;

        protected override void OnInitialise()
        {
            SkinnedComponentBuilder<NoConnectionWidget, INoConnectionWidget>
                skinnedComponentBuilder =
                    new SkinnedComponentBuilder<NoConnectionWidget, INoConnectionWidget>(Container);
            // Two skins are registered: NoConnectionWidget under its own name and NoDataWidget
            // under NoDataSkinName. Build picks one of them from the presenter's Skin value.
            _widget = skinnedComponentBuilder.RegisterSkin<NoConnectionWidget>(nameof(NoConnectionWidget))
                .RegisterSkin<NoDataWidget>(Constants.NoDataSkinName)
                .Build(Skin);
            // The built widget is cast to a Xamarin.Forms View both here and in GetComponent, so
            // every registered skin has to be a View.
            ViewInteractor.BuildInteractor((Xamarin.Forms.View)_widget, this);
        }

        protected override Xamarin.Forms.View GetComponent()
        {
            return (Xamarin.Forms.View)_widget;
        }
    }
}
