/*
 * Holds the name of the alert icon used for respin.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Respin
{
    [ScriptImport]
    public static class RespinIconsValueObject
    {
        public const string ALERT_ICON = "AlertIcon";
    }
}
