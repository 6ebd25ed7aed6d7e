/*
 * One entry of the NotificationActionTriggers section: the action to run, the TriggerName it is
 * registered under, default action properties and an optional notification property map.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Sybefen.ActionsIntents.Triggers
{
    public class ActionTriggerConfiguration
    {
        [ScriptName(PreserveCase = true)]
        public string ActionName { get; set; }

        [ScriptName(PreserveCase = true)]
        public string TriggerName { get; set; }

        [ScriptName(PreserveCase = true)]
        public NotificationActionPropertyMap NotificationPropertyMap { get; set; }

        [ScriptName(PreserveCase = true)]
        public Dictionary<string, object> Properties { get; set; }
    }
}
