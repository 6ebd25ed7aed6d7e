/*
 * Declares two read-only strings, a title and a message, for a locked device.
 */
namespace ElvaLor.Client.Services.Actions
{
    public interface IDetectUnlockTranslationProvider
    {
        string LockedDeviceMessage { get; }
        string LockedDeviceTitle { get; }
    }
}
