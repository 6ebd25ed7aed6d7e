using ElvaLor.Client.Interfaces;
using Xamarin.Essentials;

namespace ElvaLor.Client.Devices
{
    public class UserAgentProvider : IUserAgentProvider
    {
        /// <summary>
        /// The app's name and version, as "Name/Version".
        /// </summary>
        public string GetUserAgentExtension()
        {
            return $"{AppInfo.Name}/{AppInfo.VersionString}";
        }
    }
}
