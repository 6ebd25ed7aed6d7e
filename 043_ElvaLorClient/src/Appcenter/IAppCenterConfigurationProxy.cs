/*
 * Decides which activity names the App Center endpoint should forward.
 */
namespace ElvaLor.Client.Appcenter
{
    public interface IAppCenterConfigurationProxy
    {
        bool IsInterestedActivity(string activityName);
    }
}
