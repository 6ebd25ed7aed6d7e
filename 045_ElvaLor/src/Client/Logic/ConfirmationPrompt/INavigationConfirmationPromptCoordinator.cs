namespace ElvaLor.Client.Logic.ConfirmationPrompt
{
    using System;
    using Sybefen.Core.Util.Attributes;


    /// <summary>
    /// Contract for a navigation confirmation prompt coordinator.
    /// </summary>
    [Provides(typeof(INavigationConfirmationPromptCoordinator))]
    public interface INavigationConfirmationPromptCoordinator
    {
        /// <summary>
        /// Gets a value indicating whether the current navigation is allowed.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [can navigate]; otherwise, <c>false</c>.
        /// </value>
        bool CanNavigate { get; }

        /// <summary>
        /// Shows a prompt to the user asking for confirmation to leave. Callbacks are invoked depending on user response whether or not they decide to leave
        /// </summary>
        /// <param name="onAccepted">Callback invoked when the user decides to continue with the navigation</param>
        /// <param name="onCancelled">Callback invoked when the user cancels the navigation</param>
        void ShowPrompt(Action onAccepted, Action onCancelled);
    }
}
