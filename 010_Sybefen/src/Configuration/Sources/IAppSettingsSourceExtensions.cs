/*
 * Adds IsDebug to settings sources: a null source gives false, otherwise the boolean "DebugMode"
 * setting is returned.
 */
using Sybefen.Configuration.Sources;
using Microsoft.Extensions.DependencyInjection;

namespace Sybefen.Configuration.Sources
{
    public static class IAppSettingsSourceExtensions
    {
        public static bool IsDebug(this IAppSettingsSource settings)
        {
            return settings != null && settings.GetSetting<bool>("DebugMode");
        }
    }
}
