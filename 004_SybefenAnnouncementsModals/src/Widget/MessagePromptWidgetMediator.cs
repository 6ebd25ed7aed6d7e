/*
 * Mediator for the message prompt widget. On initialisation it passes the configured message, the
 * inner widget's container details and the buttons to the presenter. When the configuration names
 * an inner widget, it builds that widget asynchronously and starts it once its lifetime manager
 * becomes available. Button taps arrive as notification 1at5Ps and are forwarded as
 * MESSAGE_PROMPT_BUTTON_TAPPED with the button index and the modal id.
 */
using Sybefen.Widgets.Mediators;
using Sybefen.Widgets.Variants;

namespace Sybefen.Announcements.Modals.Widget
{
    [global::Sybefen.Library.Build.CompilerServices.Attributes.RegisterTypeAttribute("14SbgQ")]
    public class MessagePromptWidgetMediator : global::Sybefen.Widgets.Mediators.WidgetMediator
    {
        readonly global::Sybefen.Widgets.Variants.IWidgetVariantLifetimeManagerFactory lifetimeManagerFactory;

        IMessagePromptWidgetPresenter View
        {
            get { return (IMessagePromptWidgetPresenter)viewComponent; }
        }

        IMessagePromptWidgetConfiguration Configuration
        {
            get { return (IMessagePromptWidgetConfiguration)this.ConfigurationData; }
        }

        /// <summary>
        /// True only when the inner model, its configuration and a non-empty configuration name are
        /// all present; both ContainerKey and BuildInnerWidget depend on it.
        /// </summary>
        bool IsWidgetConfigurationValid
        {
            get
            {
                return (this.Configuration.InnerWidgetModel != null)
                    && (this.Configuration.InnerWidgetModel.WidgetConfiguration != null)
                    && !string.IsNullOrEmpty(this.Configuration.InnerWidgetModel.WidgetConfiguration.Name);
            }
        }

        /// <summary>
        /// Joins the widget id and the inner widget name with a dot; for example, WidgetId prompt7
        /// with inner name Banner gives prompt7.Banner. When the configuration is not valid the
        /// value is null, and the view receives that null.
        /// </summary>
        string ContainerKey
        {
            get
            {
                return this.IsWidgetConfigurationValid
                    ? base.WidgetId + "." + this.Configuration.InnerWidgetModel.WidgetConfiguration.Name
                    : null;
            }
        }

        string InnerWidgetContainerClass
        {
            get
            {
                return (this.Configuration.InnerWidgetModel == null) ? null : this.Configuration.InnerWidgetModel.WidgetContainerClass;
            }
        }

        public MessagePromptWidgetMediator(IWidgetVariantLifetimeManagerFactory lifetimeManagerFactory)
        {
            this.lifetimeManagerFactory = lifetimeManagerFactory;
        }

        protected override void OnInitialise()
        {
            this.View.SetMessage(this.Configuration.Message);
            // The view receives the same key that BuildInnerWidget puts into WidgetContainerKey,
            // and receives it before the build starts.
            this.View.ConfigureInnerWidget(this.ContainerKey, this.InnerWidgetContainerClass);
            this.BuildInnerWidget();

            this.View.SetButtons(this.Configuration.Buttons);
        }

        void BuildInnerWidget()
        {
            if (!this.IsWidgetConfigurationValid)
            {
                return;
            }

            WidgetVariantBuildModel buildModel = new WidgetVariantBuildModel();
            buildModel.VariantName = this.Configuration.InnerWidgetModel.WidgetConfiguration.Name;
            buildModel.VariantType = this.Configuration.InnerWidgetModel.WidgetConfiguration.Type;
            // The inner widget is parented to this mediator's widget id and tracked by it;
            // StartInnerWidgetDelegate ignores the operation id it gets back.
            buildModel.ParentName = base.WidgetId;
            buildModel.OperationId = base.WidgetId;
            buildModel.WidgetContainerKey = this.ContainerKey;

            if (this.Configuration.InnerWidgetModelProperties != null)
            {
                buildModel.WidgetProperties = this.Configuration.InnerWidgetModelProperties;
            }

            // Built against this mediator's DisposableContainer. The start callback is attached
            // after BuildAsync returns, and the manager is started only from that callback.
            var lifetimeManager = this.lifetimeManagerFactory.BuildAsync(buildModel, base.DisposableContainer);
            lifetimeManager.OnManagerAvailable = this.StartInnerWidgetDelegate;
        }

        void StartInnerWidgetDelegate(object operationId, Core.Lifetime.ILifetimeManager lifetimeManager)
        {
            lifetimeManager.Start();
        }

        protected override void SetInteractionMap()
        {
            base.SetInteractionMap();

            this.AddInteraction("1at5Ps", this.HandleMessagePromptButtonTapped);
        }

        void HandleMessagePromptButtonTapped(global::Sybefen.Core.Notifications.INotification notification)
        {
            // The body is cast directly to int, so senders must put an int index there.
            int index = ((int)notification.Body);
            this.ProcessButtonTap(index);
        }

        void ProcessButtonTap(int buttonIndex)
        {
            this.SendNotification("MESSAGE_PROMPT_BUTTON_TAPPED", buttonIndex,
                this.Configuration.ModalId);
        }
    }
}
