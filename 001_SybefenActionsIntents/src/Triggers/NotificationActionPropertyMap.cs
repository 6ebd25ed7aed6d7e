/*
 * Names the action properties that receive a notification's body and type; a null name leaves that
 * value unmapped.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sybefen.ActionsIntents.Triggers
{
    public class NotificationActionPropertyMap
    {
        [ScriptName(PreserveCase = true)]
        public string NotificationBodyProperty;

        [ScriptName(PreserveCase = true)]
        public string NotificationTypeProperty;
    }
}
