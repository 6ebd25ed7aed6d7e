using System;
using Sybefen.Tasking.Cancellation;

namespace Sybefen.Announcements.Modals.ModalPrompt
{
	/// <summary>
    /// The modal's interface.
    /// </summary>
	public interface IModalPrompt
	{
		/// <summary>
        /// An event that fires when a modal becomes shown.
        /// The name of the modal is supplied as an event parameter.
        /// </summary>
        event Action<string> OnShow;
        /// <summary>
        /// An event that fires when a modal becomes inactive.
        /// The name of the modal is supplied as an event parameter.
        /// </summary>
        event Action<string> OnHide;
        /// <summary>
        /// Tries to show the given modal, building in priority.
        /// </summary>
        /// <param name="modal">The modal to show.</param>
        void ShowModal(Modal modal);
        /// <summary>
        /// Attempts to show a modal with a cancellation token.
        /// </summary>
        /// <param name="modal">The modal.</param>
        /// <param name="cancellationToken">The token.</param>
        void ShowModalWithCancellation(Modal modal, CancellationToken cancellationToken);
        /// <summary>
        /// Gets a builder for modals.
        /// <para>Each builder will reset its configuration if the modal is built.</para>
        /// </summary>
        /// <returns>The builder.</returns>
        IModalBuilder GetModalBuilder();
	}
}
