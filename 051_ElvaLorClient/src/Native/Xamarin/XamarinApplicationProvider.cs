using System;
using System.Collections.Generic;
using System.Linq;

using global::Xamarin.Forms;

namespace ElvaLor.Client.Native.Xamarin
{
    /// <summary>
    /// Represents a provider for managing Xamarin applications.
    /// </summary>
    public class XamarinApplicationProvider : IXamarinApplicationProvider
    {
        private readonly Queue<Action> applicationActions = new Queue<Action>();
        private global::Xamarin.Forms.View topBar;
        private global::Xamarin.Forms.View bottomBar;

        /// <summary>
        /// Gets the current Xamarin application.
        /// </summary>
        public global::Xamarin.Forms.Application Current => global::Xamarin.Forms.Application.Current;

        /// <summary>
        /// Gets a value indicating whether the application has been started.
        /// </summary>
        public bool IsStarted => this.Current != null;

        public global::Xamarin.Forms.View TopBar { 
            get => topBar;
            set
            {
                topBar = value;
            }
        }

        public global::Xamarin.Forms.View BottomBar {
            get => this.bottomBar;
            set
            {
                bottomBar = value;
            } 
        }

        /// <summary>
        /// Adds an application action to the queue to be executed when the Xamarin application starts.
        /// </summary>
        /// <param name="action">The action to be executed when the Xamarin application starts.</param>
        public void AddPendingApplicationAction(Action action) => this.applicationActions.Enqueue(action);

        /// <summary>
        /// Processes any pending application actions.
        /// </summary>
        public void ProcessPendingApplicationActions()
        {
            while (this.applicationActions.Any())
            {
                var action = this.applicationActions.Dequeue();
                action();
            }
        }
    }
}
