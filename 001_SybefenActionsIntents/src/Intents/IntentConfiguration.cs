/*
 * Plain data object for one entry of the Intents configuration section, pairing an intent Name
 * with an Action string; PreserveCase keeps the script-side property names as written.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sybefen.ActionsIntents.Intents
{
    public class IntentConfiguration
    {
        private string name;
        private string action;

        [ScriptName(PreserveCase = true)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        [ScriptName(PreserveCase = true)]
        public string Action
        {
            get { return action; }
            set { action = value; }
        }
    }
}
