/*
 * An action service that reads a dictionary from the UPDATE_CONTEXT action property, merges it
 * into Context, and reports success.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.Library.Build.CompilerServices.Attributes.Actions;
using ElvaLor.Client.Core.Constants;

namespace ElvaLor.Client.Logic.Services.Application.Actions.Pages
{
    [RegisterActionService(KnownActionsIds.UPDATE_CONTEXT_ACTION, KnownTypeIds.UPDATE_CONTEXT_ACTION_SERVICE)]
    public class UpdateContextActionService : AbstractActionService
    {
        protected override void Start()
        {
            updateContext(getContext());
            // Success is reported even when no dictionary was supplied.
            Success();
        }

        private System.Collections.Generic.Dictionary<string, object> getContext()
        {
            return (System.Collections.Generic.Dictionary<string, object>)GetActionProperty(ContextKeys.UPDATE_CONTEXT);
        }

        private void updateContext(System.Collections.Generic.Dictionary<string, object> contextToAdd)
        {
            // A null dictionary leaves Context unchanged.
            if (contextToAdd == null)
            {
                return;
            }

			Context.Update(contextToAdd);
        }
    }
}
