using System.Collections.Generic;
using Sybefen.Variants.Lifetime;

namespace Sybefen.Announcements.Modals.Widget
{
	/// <summary>
    /// The prompt widget's configuration's interface.
    /// </summary>
	public interface IMessagePromptWidgetConfiguration
	{
		/// <summary>
		/// The buttons to use.
		/// </summary>
		IEnumerable<MessagePromptButton> Buttons { get; }
		/// <summary>
        /// The model for the inner widget to display.
        /// </summary>
        MessagePromptInnerWidgetModel InnerWidgetModel { get; }
        /// <summary>
        /// The properties of the inner widget to display.
        /// </summary>
        Dictionary<string, object> InnerWidgetModelProperties { get; }
        /// <summary>
        /// The message to show in the prompt.
        /// </summary>
        string Message { get; }
        /// <summary>
        /// The ID of the modal to use.
        /// </summary>
        string ModalId { get; }
	}
}
