/*
 * Device and browser properties with explicit integer values; the numbering skips 4, 9, 13 and 14,
 * so code must not treat the values as contiguous.
 */
namespace ElvaLor.Client.Logic.Enums
{
    public enum DevicePropertyEnum : int
    {
        IsDesktop = 0,
        IsAndroid = 1,
        IsApple = 2,
        IsWindowsPhone = 3,
        IsTablet = 5,
        IsTouchScreen = 6,
        IsMacWrapper = 7,
        IsRobot = 8,
        IsChrome = 10,
        IsSafari = 11,
        IsFirefox = 12,
        IsApp = 15,
        IsThirdPartyAPK = 16,
        IsIOSWrapper = 17,
        IsIE = 18,
        CaptureLocation = 19,
    }
}
