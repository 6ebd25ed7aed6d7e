/*
 * A message payload that names an event and carries a string-keyed dictionary of arbitrary data.
 * Both are null until set.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Logic.Model.Messaging
{
    public class UserEventOccurredMessageModel
    {
        private string _eventName;
        private Dictionary<string, object> _eventData;

        [System.ScriptName(PreserveCase = true)]
        public string EventName
        {
            get { return _eventName; }
            set { _eventName = value; }
        }

        /// <summary>
        /// The dictionary is handed out by reference, so a caller that changes it changes this
        /// message's data.
        /// </summary>
        [System.ScriptName(PreserveCase = true)]
        public Dictionary<string, object> EventData
        {
            get { return _eventData; }
            set { _eventData = value; }
        }
    }
}
