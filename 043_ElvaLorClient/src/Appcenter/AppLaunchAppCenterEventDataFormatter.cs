/*
 * Formats app launches as the EVENT_APP_LAUNCH event, keeping the base class's conversion of data
 * to text.
 */
namespace ElvaLor.Client.Appcenter
{
    public class AppLaunchAppCenterEventDataFormatter : SimpleAppCenterEventDataFormatter
    {
        protected override string GetEventName()
        {
            return AppCenterValueObject.EVENT_APP_LAUNCH;
        }
    }
}
