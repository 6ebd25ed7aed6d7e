using System.Collections.Generic;
using Sybefen.ActionsIntents.Actions;
using ElvaLor.Client.Logic.ValueObjects;
using ElvaLor.Client.Logic.ValueObjects.Actions;

namespace ElvaLor.Client.Services.Actions
{
    /// <summary>
    /// Hands the deep link (the DEEPLINK_URL property) to the hosted application through the
    /// send-go-to-deeplink message action, and ends as that action ends.
    /// </summary>
    public class GoToDeeplinkActionService : AbstractActionService
    {
        private readonly IActionPerformer _actionPerformer;

        public GoToDeeplinkActionService(IActionPerformer actionPerformer)
        {
            _actionPerformer = actionPerformer;
        }

        protected override void Start()
        {
            var action = new ActionModel(MessagingActionValueObject.SEND_GO_TO_DEEPLINK_MESSAGE, new Dictionary<string, object>
            {
                [ActionPropertyValueObject.DEEPLINK_URL] = Properties.GetString(ActionPropertyValueObject.DEEPLINK_URL)
            });
            action.SuccessAction = _ => Success();
            action.ErrorAction = _ => Error();
            _actionPerformer.PerformAction(action);
        }
    }
}
