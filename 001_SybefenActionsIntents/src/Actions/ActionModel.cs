/*
 * Holds a named action, its property dictionary, optional success, error and completion callbacks,
 * and an execution state. The state starts as Pending and can only be changed through the
 * IActionModelWithState interface.
 */
using System.Collections.Generic;

namespace Sybefen.ActionsIntents.Actions
{
    public class ActionModel : IActionModelWithState, IActionModel
    {
        private readonly string name;
        private readonly Dictionary<string, object> properties;

        private ActionCompletionDelegate completionAction;
        private ActionCompletionDelegate errorAction;
        private ActionCompletionDelegate successAction;

        private ActionExecutionStateEnum executionState;

        public string Name           { get { return this.name; } }
        public Dictionary<string, object> Properties   { get { return this.properties; } }

        public ActionCompletionDelegate CompletionAction
        {
            get { return this.completionAction; }
            set { this.completionAction = value; }
        }

        public ActionCompletionDelegate ErrorAction
        {
            get { return this.errorAction; }
            set { this.errorAction = value; }
        }

        public ActionCompletionDelegate SuccessAction
        {
            get { return this.successAction; }
            set { this.successAction = value; }
        }

        /// <summary>
        /// Explicit implementation, so code needs an IActionModelWithState reference to change the
        /// state, as AbstractActionService does with Running, Completed and Errored.
        /// </summary>
        ActionExecutionStateEnum IActionModelWithState.ExecutionState
        {
            get { return this.executionState; }
            set { this.executionState = value; }
        }

        /// <summary>
        /// A properties dictionary passed in is kept as the same instance, not copied, so the
        /// caller and this model share later changes.
        /// </summary>
        public ActionModel(string name, Dictionary<string, object> properties = null)
        {
            this.name = name;
            this.properties = InitialiseProperties(name, properties);
            this.executionState = ActionExecutionStateEnum.Pending;
        }

        /// <summary>
        /// INITIAL_ACTION_NAME is set only when absent. For example, new ActionModel("Save", props)
        /// with props already holding INITIAL_ACTION_NAME "Login" keeps "Login", while a null props
        /// gives a new dictionary holding "Save".
        /// </summary>
        private static Dictionary<string, object> InitialiseProperties(string actionName, Dictionary<string, object> actionProperties)
        {
            if (actionProperties == null)
            {
                actionProperties = new Dictionary<string, object>();
            }

            if (!actionProperties.ContainsKey("INITIAL_ACTION_NAME"))
            {
                actionProperties["INITIAL_ACTION_NAME"] = actionName;
            }

            return actionProperties;
        }

        public bool HasProperty(string propertyName)
        {
            return properties.ContainsKey(propertyName);
        }

        public void SetProperty(string propertyName, object propertyValue)
        {
            properties[propertyName] = propertyValue;
        }

        /// <summary>
        /// Returns null both for a missing key and for a key stored with a null value.
        /// </summary>
        public object GetProperty(string propertyName)
        {
            if (!HasProperty(propertyName))
            {
                return null;
            }
            return properties[propertyName];
        }

        /// <summary>
        /// Merges the new values into the existing dictionary through
        /// DictionaryUtils.MergeToWithReplacing instead of swapping the dictionary, so other
        /// holders of the same instance see the changes.
        /// </summary>
        public void SetProperties(Dictionary<string, object> newProperties)
        {
            DictionaryUtils.MergeToWithReplacing(properties, newProperties);
        }
    }
}
