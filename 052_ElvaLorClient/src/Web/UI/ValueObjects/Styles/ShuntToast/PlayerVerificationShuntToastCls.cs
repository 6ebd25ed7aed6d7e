/*
 * Class names for the player verification shunt toast. The underscore in icon_playerVerification
 * stands for the hyphen in its value.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Web.UI.ValueObjects.Styles.ShuntToast
{
    [ScriptImport]
    public static class PlayerVerificationShuntToastCls
    {
        public const string playerVerification = "playerVerification";
        public const string icon_playerVerification = "icon-playerVerification";
    }
}
