using System.Collections.Generic;
using Sybefen.Variants.Lifetime;

namespace Sybefen.Announcements.Modals.Widget
{
	/// <summary>
    /// The presenter's interface for the prompt.
    /// </summary>
	public interface IMessagePromptWidgetPresenter
	{
		/// <summary>
        /// Sets the message of the prompt.
        /// </summary>
        /// <param name="message">The message to show.</param>
        void SetMessage(string message);
		/// <summary>
        /// Configures the inner widget.
        /// </summary>
        /// <param name="containerKey">The inner widget's container key.</param>
        /// <param name="containerClass">The inner widget's container class.</param>
        void ConfigureInnerWidget(string containerKey, string containerClass);
		/// <summary>
        /// Sets the buttons of the prompt.
        /// </summary>
        /// <param name="buttons">The buttons to show.</param>
        void SetButtons(IEnumerable<MessagePromptButton> buttons);
	}
}
