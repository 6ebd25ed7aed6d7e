/*
 * Setters a factory uses to assemble a presenter: id, service container, platform dependencies,
 * configuration and skin.
 */
using System;
using Sybefen.Core.Interactions;

namespace Sybefen.Widgets.Presentation
{
    public interface IWidgetPresenterBuildContract : IPlatformInteractorBuildContract
    {
        void SetWidgetId(string widgetId);
        void SetPlatformDependencies(IServiceProvider container);
        void SetContainer(IServiceProvider container);

        void SetConfiguration(IPresenterConfiguration configuration);

        void SetSkin(string skin);
    }
}
