/*
 * Base for modal prompts that leaves showing a modal to subclasses through ShowModal, and gives
 * them a main-thread bridge and localised OK and Cancel labels.
 */
using System;

using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Tasking.Cancellation;

using ElvaLor.Client.Bridges;


namespace ElvaLor.Client.Views
{
    public abstract class AbstractNativeMessagePrompt : IModalPrompt
    {
        public event Action<string> OnShow;
        public event Action<string> OnHide;

        /// <summary>
        /// Evaluated on every access rather than cached at construction.
        /// </summary>
        protected string DefaultOKText => global::Localisation.OK;
        protected string DefaultCancelText => global::Localisation.CANCEL;
        /// <summary>
        /// Assigned once in the constructor; the private setter keeps subclasses from replacing it.
        /// </summary>
        protected IMainThreadBridge MainThreadBridge { get; private set; }


        public AbstractNativeMessagePrompt(IMainThreadBridge mainThreadBridge)
        {
            MainThreadBridge = mainThreadBridge;
        }


        public IModalBuilder GetModalBuilder() => null;

        public void ShowModalWithCancellation(Modal modal, CancellationToken cancellationToken) { }

        public abstract void ShowModal(Modal modal);
    }
}
