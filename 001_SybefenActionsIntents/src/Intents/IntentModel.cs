/*
 * Mutable intent model with a fixed name, a property dictionary and three optional callbacks for
 * completion, success and error.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.ActionsIntents.Intents
{
    public class IntentModel : IIntentModel
    {
        private readonly string name;

        private Dictionary<string, object> properties;
        private Action<IIntentModel> successAction;
        private Action<IIntentModel> errorAction;
        private Action<IIntentModel> completionAction;

        public string Name
        {
            get { return name; }
        }

        public Dictionary<string, object> Properties
        {
            get { return properties; }
        }

        public Action<IIntentModel> CompletionAction
        {
            get { return completionAction; }
            set { completionAction = value; }
        }

        public Action<IIntentModel> SuccessAction
        {
            get { return successAction; }
            set { successAction = value; }
        }

        public Action<IIntentModel> ErrorAction
        {
            get { return errorAction; }
            set { errorAction = value; }
        }

        /// <summary>
        /// Properties starts as an empty dictionary, so it is not null after construction.
        /// </summary>
        public IntentModel(string name)
        {
            this.name = name;
            properties = new Dictionary<string, object>();
        }

        /// <summary>
        /// For null or empty input, the model keeps the empty dictionary from its constructor.
        /// Otherwise it stores DictionaryUtils.ShallowClone of the given dictionary rather than the
        /// caller's dictionary object.
        /// </summary>
        public static IntentModel CreateIntentWithProperties(string name, Dictionary<string, object> properties)
        {
            IntentModel intentModel = new IntentModel(name);

            if (!DictionaryUtils.IsDictionaryNullOrEmpty(properties))
            {
                intentModel.properties = DictionaryUtils.ShallowClone(properties);
            }

            return intentModel;
        }
    }
}
