/*
 * Answers whether an activity is of interest by exact lookup of its name in the App Center
 * configuration's interest list. Null or empty names are always rejected.
 */
namespace ElvaLor.Client.Appcenter
{
    public class AppCenterConfigurationProxy : IAppCenterConfigurationProxy
    {
        private readonly AppCenterConfiguration _configuration;
        
        public AppCenterConfigurationProxy(AppCenterConfiguration configuration)
        {
            _configuration = configuration;
        }

        public bool IsInterestedActivity(string activityName)
        {
            return !string.IsNullOrEmpty(activityName) && _configuration.ActivityInterests.Contains(activityName);
        }
    }
}
