/*
 * Holds the single string name for a bet-slip selection collection; as a const it is inlined
 * wherever it is used.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BetSlip
{
    [ScriptImport]
    public static class BetSlipSelectionCollectionCls
    {
         public const string betSlipSelectionCollection = "betSlipSelectionCollection";
    }
}
