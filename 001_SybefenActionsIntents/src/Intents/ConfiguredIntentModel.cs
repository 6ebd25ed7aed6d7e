/*
 * Read-only intent model backed by an IntentModelConfiguration. With no configuration, Name and
 * Properties return null. The three callback properties return null in every case, so a configured
 * intent carries no completion, success or error handling of its own.
 */
using System;
using System.Collections.Generic;

namespace Sybefen.ActionsIntents.Intents
{
    public class ConfiguredIntentModel : IIntentModel
    {
        private readonly IntentModelConfiguration intentModelConfiguration;

        private bool IsIntentModelValid
        {
            get { return intentModelConfiguration != null; }
        }

        public string Name
        {
            get
            {
                if (!IsIntentModelValid)
                {
                    return null;
                }

                return intentModelConfiguration.Name;
            }
        }

        public Dictionary<string, object> Properties
        {
            get
            {
                if (!IsIntentModelValid)
                {
                    return null;
                }

                return intentModelConfiguration.Properties;
            }
        }

        public Action<IIntentModel> CompletionAction
        {
            get { return null; }
        }

        public Action<IIntentModel> SuccessAction
        {
            get { return null; }
        }

        public Action<IIntentModel> ErrorAction
        {
            get { return null; }
        }

        /// <summary>
        /// A null configuration leaves the field unset, which makes the model report itself
        /// invalid. Otherwise a missing Properties dictionary is filled in on the caller's
        /// configuration object itself, so Properties is never null for a valid model.
        /// </summary>
        public ConfiguredIntentModel(IntentModelConfiguration intentModelConfiguration)
        {
            if (intentModelConfiguration == null)
                return;

            if (intentModelConfiguration.Properties == null)
            {
                intentModelConfiguration.Properties = new Dictionary<string, object>();
            }

            this.intentModelConfiguration = intentModelConfiguration;
        }
    }
}
