/*
 * Turns an ActionModel into an ActionState by looking up the configuration for the model's name
 * and generating an id from a counter and that name. A missing proxy, a null model or an unknown
 * name yields null, with a warning only for the unknown name. ApplyDefaultProperties is called
 * separately, just before an action starts, to fill in configured defaults the model lacks.
 */
using Sybefen.Logging;

namespace Sybefen.ActionsIntents.Actions.State
{
    internal class ActionStateBuilder
    {
        const string ID_FORMAT = "Action[{0}].{1}";

        private readonly ILogger logger;
        private readonly Counter idGenerator;
        private readonly IActionConfigurationProxy actionConfigurationProxy;

        public ActionStateBuilder(IActionConfigurationProxy actionConfigurationProxy, ILogger logger)
        {
            this.logger = logger;
            this.idGenerator = new Counter();
            this.actionConfigurationProxy = actionConfigurationProxy;
        }

        public ActionState CreateActionState(ActionModel actionModel)
        {
            ActionConfiguration configuration = GetConfiguration(actionModel);
            if (configuration == null)
            {
                return null;
            }

            // With a counter value of 7 and action name Jump, ID_FORMAT gives Action[7].Jump.
            string actionId = FormatId(idGenerator.Next, actionModel.Name);

            return new ActionState(actionId, configuration, actionModel);
        }

        private string FormatId(int id, string actionName)
        {
            return string.Format(ID_FORMAT, id, actionName);
        }

        private ActionConfiguration GetConfiguration(ActionModel actionModel)
        {
            if (actionConfigurationProxy == null || actionModel == null)
            {
                return null;
            }

            var configuration = actionConfigurationProxy.GetConfiguration(actionModel.Name);
            if (configuration == null)
            {
                logger.Warn("Unable to find an ActionConfiguration for '{0}', the action can't be performed.", "Actions", actionModel.Name);
            }

            return configuration;
        }

        #region Default properties

        public static void ApplyDefaultProperties(ActionState actionState)
        {
            ActionModel actionModel = actionState.Model;
            ActionConfiguration configuration = actionState.Configuration;
            // Without configured defaults the model is left as is.
            if (configuration.DefaultProperties == null)
            {
                return;
            }

            foreach (var keyValue in configuration.DefaultProperties)
            {
                // Values already on the model win; only absent keys get the default.
                if (!actionModel.HasProperty(keyValue.Key))
                {
                    actionModel.SetProperty(keyValue.Key, keyValue.Value);
                }
            }
        }
        #endregion
    }
}
