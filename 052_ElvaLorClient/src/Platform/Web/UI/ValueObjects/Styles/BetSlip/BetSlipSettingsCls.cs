/*
 * Lists the string names for bet-slip settings: the items list, each item with its checkbox
 * container and label, an info circle, and a receipt-settings group.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class BetSlipSettingsCls
    {
        public const string betSlipSettingItems = "betSlipSettingItems";
        public const string settingItem = "settingItem";
        public const string checkBoxContainer = "checkBoxContainer";
        public const string settingLabel = "settingLabel";
        public const string infoCircle = "infoCircle";
        public const string betReceiptSettings = "betReceiptSettings";
    }
}
