using System;

using Xamarin.Forms;

namespace ElvaLor.Client.Native.Xamarin
{
    /// <summary>
    /// Represents the interface for a Xamarin application provider.
    /// </summary>
    public interface IXamarinApplicationProvider
    {
        /// <summary>
        /// Gets the current Xamarin application.
        /// </summary>
        global::Xamarin.Forms.Application Current { get; }

        /// <summary>
        /// Gets a value indicating whether the Xamarin applicaion has been started.
        /// </summary>
        bool IsStarted { get; }

        /// <summary>
        /// Gets or sets the Xamarin view object being used for the top bar.
        /// </summary>
        global::Xamarin.Forms.View TopBar { get; set; }

        /// <summary>
        /// Gets or sets the Xamarin view object being used for the bottom bar.
        /// </summary>
        global::Xamarin.Forms.View BottomBar { get; set; }

        /// <summary>
        /// Add a given action to the queue of pending actions for the initialization of the app.
        /// </summary>
        void AddPendingApplicationAction(Action action);

        /// <summary>
        /// Processes any pending actions in the application queue.
        /// </summary>
        void ProcessPendingApplicationActions();
    }
}
