/*
 * Names the bet-slip selection groups element and its grouping content selector as two const
 * strings, each equal to its field name.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class BetSlipSelectionGroupingCls
    {
         public const string betSlipSelectionGroups = "betSlipSelectionGroups";
         public const string betSlipGroupingContentSelector = "betSlipGroupingContentSelector";
    }
}
