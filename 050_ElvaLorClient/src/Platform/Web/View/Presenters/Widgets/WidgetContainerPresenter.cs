/*
 * Presents a WidgetContainerComponent that is created and wired to its interactor in OnInitialise.
 * A single call to PrepareWidgetContainer gives that component a key and registers it with the
 * widget container store.
 */
using Sybefen.Library.Build.CompilerServices.Attributes;
using Sybefen.Widgets.Container;
using Sybefen.Widgets.Presentation;
using ElvaLor.Client.Logic.Platform.View.Widgets;
using Xamarin.Forms;

namespace ElvaLor.Client.Platform.Web.View.Presenters.Widgets
{
    [RegisterType("48wzcg")]
    public class WidgetContainerPresenter : WidgetPresenter, IWidgetContainerPresenter
    {
        private WidgetContainerComponent _component;
        private bool _isPrepared;
        private readonly IWidgetContainerStore _widgetContainerStore;

        public WidgetContainerPresenter(IWidgetContainerStore widgetContainerStore)
        {
            _widgetContainerStore = widgetContainerStore;
        }

        protected override void OnInitialise()
        {
            _component = new WidgetContainerComponent();
            ViewInteractor.BuildInteractor(_component, this);
        }

        protected override Xamarin.Forms.View GetComponent()
        {
            return _component;
        }

        /// <summary>
        /// Only the first call has any effect; later calls return early even when they pass a
        /// different key. OnInitialise must run first, because the component does not exist before
        /// then.
        /// </summary>
        public void PrepareWidgetContainer(string widgetContainerKey)
        {
            if (_isPrepared)
            {
                return;
            }

            // The key is set before registration, so the store receives a component that already
            // has its key.
            _component.SetKey(widgetContainerKey);

            _widgetContainerStore.RegisterWidgetContainer(_component);

            _isPrepared = true;
        }

        public override void Dispose()
        {
            // The component is disposed before the base presenter.
            DisposeOf(_component);

            base.Dispose();
        }
    }
}
