/*
 * Runs one configured action in response to a notification. Each Execute builds a fresh
 * ActionModel from the stored action name and DictionaryUtils.ShallowClone of the stored
 * properties. It writes the notification body and type into properties named by the
 * NotificationActionPropertyMap, if one is set, and always adds the notification under
 * TRIGGER_DATA. The model then goes to the action performer.
 */
using Sybefen.ActionsIntents.Actions;
using Sybefen.ActionsIntents.Triggers;
using Sybefen.Core.Notifications;
using System;
using System.Collections.Generic;

namespace Sybefen.ActionsIntents.Triggers
{
    public class ActionTrigger : ITriggerExecutor
    {
        /// <summary>
        /// Names the Execute method below and must stay in step with it.
        /// </summary>
        private string TRIGGER_METHOD_NAME = "Execute";
        public string TriggerMethodName => TRIGGER_METHOD_NAME;

        private readonly IActionPerformer actionPerformer;
        private readonly string actionName;
        private readonly Dictionary<string, object> properties;
        private readonly NotificationActionPropertyMap actionPropertyMap;

        public ActionTrigger(IActionPerformer actionPerformer, string actionName, Dictionary<string, object> properties,
            NotificationActionPropertyMap actionPropertyMap)
        {
            this.actionPerformer = actionPerformer;
            this.actionName = actionName;
            this.properties = properties;
            this.actionPropertyMap = actionPropertyMap;
        }

        [ScriptName(PreserveCase = true)]
        public void Execute(INotification notification)
        {
            // With no configured properties, the model is given null instead of a dictionary.
            var properties = GetActionProperties();
            var actionModel = new ActionModel(actionName, properties);

            // Mapped properties are set before TRIGGER_DATA, so if a map targets the name
            // TRIGGER_DATA, the notification is set under that name afterwards.
            MapActionPropertiesFromNotification(actionModel, notification);

            // The notification is always included, regardless of the mapping settings
            actionModel.SetProperty("TRIGGER_DATA", notification);

            actionPerformer.PerformAction(actionModel);
        }

        [ScriptName(PreserveCase = true)]
        private void MapActionPropertiesFromNotification(ActionModel actionModel, INotification notification)
        {
            // Without a map, only TRIGGER_DATA carries notification data; each map field is
            // optional, and a null field skips that value.
            if (actionPropertyMap == null)
            {
                return;
            }

            if (actionPropertyMap.NotificationBodyProperty != null)
            {
                actionModel.SetProperty(actionPropertyMap.NotificationBodyProperty, notification.Body);
            }

            if (actionPropertyMap.NotificationTypeProperty != null)
            {
                actionModel.SetProperty(actionPropertyMap.NotificationTypeProperty, notification.Type);
            }
        }

        /// <summary>
        /// Equality looks only at the action name and the configured properties; the property map
        /// and the performer are not compared. So two triggers for the same action and properties
        /// but with different maps count as equal.
        /// </summary>
        public bool Equals(ITriggerExecutor triggerExecutor)
        {
            if(triggerExecutor == null)
            {
                return false;
            }

            var actionTrigger = triggerExecutor as ActionTrigger;

            return actionTrigger != null &&
                   actionTrigger.actionName == this.actionName &&
                   DictionaryUtils.Equals(actionTrigger.properties, this.properties);
        }

        private Dictionary<string, object> GetActionProperties()
        {
            if (properties == null)
            {
                return null;
            }

            return DictionaryUtils.ShallowClone(properties);
        }
    }
}
