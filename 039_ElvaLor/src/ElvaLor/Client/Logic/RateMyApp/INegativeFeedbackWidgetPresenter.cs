/*
 * Presenter for the negative-feedback form. It sets up the text input by container key, toggles
 * the send and cancel buttons, changes the send label and shows a spinner. It can also be disposed
 * and observed for interactions.
 */
using Sybefen.Core.Interactions;
using Sybefen.Widgets.Presentation;
using System;

namespace ElvaLor.Client.Logic.RateMyApp
{
  public interface INegativeFeedbackWidgetPresenter : IWidgetPresenter, IDisposable, IInteractionObservable
  {
    void ConfigureInputTextWidget(string containerKey);
    void EnableSendButton();
    void DisableSendButton();
    void SetSendButtonText(string buttonText);
    void EnableCancelButton();
    void DisableCancelButton();
    void ShowLoadingSpinner();
  }
}
