using System.Collections.Generic;
using Sybefen.Announcements.Completion;
using Sybefen.Announcements.Visibility;
using Sybefen.Variants.Lifetime;

namespace Sybefen.Announcements.Modals.ModalPrompt
{
	/// <summary>
    /// The builder for a modal prompt.
    /// </summary>
	public interface IModalBuilder
	{
		/// <summary>
        /// Build the modal.
        /// </summary>
        /// <returns>The built modal.</returns>
        Modal Build();
		/// <summary>
		/// Configures the title of the modal.
		/// </summary>
		/// <param name="title">The title of the modal.</param>
		/// <returns>The builder.</returns>
		IModalBuilder WithTitle(string title);
		/// <summary>
		/// Configures the message of the modal.
		/// </summary>
		/// <param name="message">The message of the modal.</param>
        /// <returns>The builder.</returns>
        IModalBuilder WithMessage(string message);
		/// <summary>
		/// Configures the name of the modal.
		/// </summary>
		/// <param name="name">The name of the modal.</param>
		/// <returns>The builder.</returns>
		IModalBuilder WithName(string name);
		/// <summary>
		/// Defines the inclusion of an inner variant.  This widget's configuration will be sent to the
        /// inner content of the modal.
		/// </summary>
		/// <param name="widgetConfig">The configuration of the widget.</param>
		/// <param name="styleClass">The styleClass to be applied to the widget.</param>
		/// <returns>The builder.</returns>
		IModalBuilder WithInnerWidget(VariantLifetimeManagerConfiguration widgetConfig, string styleClass = null);
        /// <summary>
        /// Configures the properties of the widget held inside the modal.
        /// </summary>
        /// <param name="widgetProperties">The properties of the inner widget.</param>
        /// <returns>The builder.</returns>
        IModalBuilder WithInnerWidgetProperties(Dictionary<string, object> widgetProperties);
		/// <summary>
		/// Configures the modal to show a close window button.
		/// </summary>
		/// <returns>The builder.</returns>
		IModalBuilder ShowClose();
        /// <summary>
        /// Configures the modal to respond to taps on its background.
        /// </summary>
        /// <returns>The builder.</returns>
        IModalBuilder EnableBackgroundTap();
		/// <summary>
        /// Overrides the priority of the modal.
        /// </summary>
        /// <param name="priority">The new priority of the modal.</param>
		/// <returns>The builder.</returns>
		IModalBuilder OverridePriority(string priority);
		/// <summary>
		/// Configures the announcement to use the specified success handler.
		/// </summary>
		/// <param name="successHandler">The success handler.</param>
		/// <returns>The builder.</returns>
		IModalBuilder WithSuccessHandler(AnnouncementCompletionDelegate successHandler);
		/// <summary>
		/// Configures the announcement to use the specified error handler.
		/// </summary>
		/// <param name="errorHandler">The error handler.</param>
		/// <returns>The builder.</returns>
		IModalBuilder WithErrorHandler(AnnouncementCompletionDelegate errorHandler);
		/// <summary>
		/// Configures the announcement with a method for providing visibility information.
		/// </summary>
		/// <param name="visibilityInformationProvider">The provider for visibility information.</param>
		/// <returns>The builder.</returns>
		IModalBuilder WithVisibilityManager(IVisibilityInformationProvider visibilityInformationProvider);
		/// <summary>
		/// Adds a button to the prompt.
		/// Allow adding more than one button.
		/// The first data and callback will be the positive callback.
		/// The seconds data and callback will be the negative callback.
		/// </summary>
		/// <param name="text">The text for the button.</param>
		/// <param name="styleClass">The styleClass to be applied.</param>
		/// <returns>The builder.</returns>
		IModalBuilder WithButton(string text, string styleClass);
		/// <summary>
		/// Adds a button to the prompt.
		/// Allow adding more than one button.
		/// The first data and callback will be the positive callback.
		/// The seconds data and callback will be the negative callback.
		/// </summary>
		/// <param name="text">The text for the button.</param>
		/// <param name="styleClass">The styleClass to be applied.</param>
		/// <param name="callback">The callback to be invoked upon button tap.</param>
		/// <returns>The builder.</returns>
		IModalBuilder WithCallbackButton(string text, string styleClass, System.Action callback);
		/// <summary>
        /// Configures the modal prompt with the designated theme.
        /// </summary>
        /// <param name="theme">The desired theme.</param>
        /// <returns>The builder.</returns>
        IModalBuilder WithTheme(string theme);
	}
}
