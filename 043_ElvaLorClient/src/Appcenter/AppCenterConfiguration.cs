/*
 * Holds the list of activity names that the App Center side tracks; the configuration proxy checks
 * incoming activity names against it.
 */
using System.Collections.Generic;

namespace ElvaLor.Client.Appcenter
{
    public class AppCenterConfiguration
    {
        private List<string> _activityInterests;

        [System.ScriptName(PreserveCase = true)]
        public List<string> ActivityInterests 
        { 
            get => _activityInterests; 
            set => _activityInterests = value; 
        }
    }
}
