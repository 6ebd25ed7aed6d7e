/*
 * Plain data object read from configuration: an intent model name and its property dictionary,
 * which may be null here; ConfiguredIntentModel replaces a null dictionary with an empty one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sybefen.ActionsIntents.Intents
{
    public class IntentModelConfiguration
    {
        private string name;
        private Dictionary<string, object> properties;

        [ScriptName(PreserveCase = true)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Properties
        {
            get { return properties; }
            set { properties = value; }
        }
    }
}
