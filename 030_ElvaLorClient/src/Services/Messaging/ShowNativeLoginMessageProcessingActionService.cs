/*
 * Hands the page's native login request to the action performer as
 * ProjectNCodeRepository.ActionPerformBiometricLogin, and turns the action's success or error
 * callback into the page's response.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using Sybefen.Messaging;
using ElvaLor.Client.Logic.Enums;
using ElvaLor.Client.Logic.ValueObjects.MessageService;

namespace ElvaLor.Client.Services.Messaging
{
    /// <summary>
    /// Runs the native (biometric) login the page asks for and answers whether it went through.
    /// </summary>
    [RegisterActionService(nameof(ShowNativeLoginMessageProcessingActionService), "1LlWu1")]
    public class ShowNativeLoginMessageProcessingActionService : AbstractMessageProcessingActionService
    {
        private readonly IActionPerformer _actionPerformer;

        public ShowNativeLoginMessageProcessingActionService(IActionPerformer actionPerformer)
        {
            this._actionPerformer = actionPerformer;
        }

        protected override void ProcessMessage()
        {
            // The action carries no properties. Every failure, whatever its cause, answers with
            // the LoginAttemptFailed code and the LOGIN_ATTEMPT_FAILED text, and nothing is sent
            // until one of the callbacks runs.
            this._actionPerformer.PerformAction(new ActionModel(ProjectNCodeRepository.ActionPerformBiometricLogin, null)
            {
                SuccessAction = actionModel => this.SendSuccessResponse(),
                ErrorAction = actionModel => this.SendErrorResponse((int)MessageResponseCodesEnum.LoginAttemptFailed, ErrorMessagesValueObject.LOGIN_ATTEMPT_FAILED)
            });
        }
    }
}
