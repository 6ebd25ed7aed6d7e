/*
 * Contract for reading typed application settings by name, with an event carrying a string when a
 * setting changes.
 */
using System.Runtime.CompilerServices;

namespace Sybefen.Configuration.Sources
{
    public interface IAppSettingsSource
    {
        T GetSetting<T>(string name);

        event System.Action<string> ApplicationSettingChanged;
    }
}
