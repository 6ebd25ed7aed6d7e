/*
 * Configures the NoConnectionWidget by naming the widget and selecting its mediator and presenter
 * by type-name strings.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Configuration;

namespace ElvaLor.Client.Widgets
{
    [RegisterType(nameof(NoConnectionWidgetConfiguration))]
    public class NoConnectionWidgetConfiguration : WidgetConfiguration
    {
        private const string NoConnectionWidgetName = "NoConnectionWidget";

        protected override string WidgetName
        {
            get { return NoConnectionWidgetName; }
        }

        public NoConnectionWidgetConfiguration(string parentName)
            : base(parentName)
        {
            // These strings must equal the aliases registered in ContainerMapping for the mediator
            // and presenter.
            mediatorType = nameof(NoConnectionWidgetMediator);
            presenterType = nameof(NoConnectionWidgetPresenter);
        }
    }
}
