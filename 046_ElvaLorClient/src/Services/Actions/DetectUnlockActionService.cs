/*
 * An action that checks whether the device is unlocked and, the first time it finds it so, shows a
 * one-button modal with the provider's title and message. The shown flag is kept in persistent
 * storage, so it holds across launches.
 */
using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using Sybefen.Announcements.Modals.ModalPrompt;
using Sybefen.Announcements.Modals.Widget;
using ElvaLor.Client.Interface;

namespace ElvaLor.Client.Services.Actions
{
    /// <summary>
    /// On an unlocked (rooted) device, tells the user once: the modal is shown the first time only,
    /// remembered under StorageKeysValueObject.UNLOCKED_DEVICE_MESSAGE_SHOWN. The action succeeds
    /// when no modal is due, or when its button is tapped.
    /// </summary>
    public class DetectUnlockActionService : AbstractActionService
    {
        private readonly IUnlockDetectorBroker _unlockDetectorBroker;
        private readonly IDetectUnlockTranslationProvider _translationProvider;
        private readonly IPersistentStorageBroker _persistentStorageBroker;
        private readonly IModalPrompt _modalPrompt;

        public DetectUnlockActionService(IUnlockDetectorBroker unlockDetectorBroker, IDetectUnlockTranslationProvider translationProvider,
            IPersistentStorageBroker persistentStorageBroker, IModalPrompt modalPrompt)
        {
            _unlockDetectorBroker = unlockDetectorBroker;
            _translationProvider = translationProvider;
            _persistentStorageBroker = persistentStorageBroker;
            _modalPrompt = modalPrompt;
        }

        protected override void Start()
        {
            // A locked device or an earlier showing ends the action at once, and the flag is only
            // read when the device is unlocked.
            if (!_unlockDetectorBroker.IsDeviceUnlocked || _persistentStorageBroker.GetBool(StorageKeysValueObject.UNLOCKED_DEVICE_MESSAGE_SHOWN, false))
            {
                Success();
                return;
            }

            // The flag is set before the modal appears, so if the app closes before the tap, the
            // modal is still not shown again.
            _persistentStorageBroker.SetBool(StorageKeysValueObject.UNLOCKED_DEVICE_MESSAGE_SHOWN, true);
            // Success is left to the button callback, so the action stays open until the user taps
            // OK.
            _modalPrompt.ShowModal(new Modal
            {
                Title = _translationProvider.LockedDeviceTitle,
                Message = _translationProvider.LockedDeviceMessage,
                Buttons = new List<MessagePromptButton>
                {
                    new MessagePromptButton(Strings.OK) { ButtonTappedCallback = Success }
                }
            });
        }
    }
}
