/*
 * Gives the unlock modal its title and message as fixed English texts, the same whatever culture
 * is set.
 */
namespace ElvaLor.Client.Services.Actions
{
    public class DetectUnlockTranslationProvider : IDetectUnlockTranslationProvider
    {
        public string LockedDeviceMessage => "This device's security has been unlocked (rooted), so stored login details may not be safe on it.";

        public string LockedDeviceTitle => "Device security";
    }
}
