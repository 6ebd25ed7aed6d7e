/*
 * Bit flags naming target platforms; each base member owns one bit, and the group members combine
 * them.
 */
using System;

namespace Sybefen.Platform
{
    [Flags]
    public enum PlatformTypeEnum
    {
        Web             = 0b00000000000000000000000000000001,
        IOSXamarin      = 0b00000000000000000000000000000010,
        AndroidXamarin  = 0b00000000000000000000000000000100,
        Blazor          = 0b00000000000000000000000000001000,
        Server          = 0b00000000000000000000000000010000,
        NetCore         = 0b00000000000000000000000000100000,
        Xamarin         = IOSXamarin | AndroidXamarin,
        /// <summary>
        /// Clr covers every base platform except Web and NetCore; Native adds NetCore, giving
        /// 0b111110 (62), every platform but Web.
        /// </summary>
        Clr             = IOSXamarin | AndroidXamarin | Blazor | Server,
        Native          = Clr | NetCore
    }
}
