/*
 * Supplies the string names for a stake selector: minus and plus controls with their holders, an
 * error marker, the input container, and markers for showing the input's left or right border.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Components
{
    [ScriptImport]
    public static class StakeSelectorCls
    {
        public const string stakeMinusHolder = "stakeMinusHolder";
        public const string stakePlusHolder = "stakePlusHolder";
        public const string stakeMinus = "stakeMinus";
        public const string stakePlus = "stakePlus";
        public const string stakeError = "stakeError";
        public const string stakeSelector = "stakeSelector";
        public const string stakeInputContainer = "stakeInputContainer";
        public const string showInputBorderLeft = "showInputBorderLeft";
        public const string showInputBorderRight = "showInputBorderRight";
    }
}
