using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Binding.Logic.Values
{
    /// <summary>
    /// Container for interaction constants in Binding.
    /// </summary>
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BindingInteractionsValueObject
    {
        #region Public Constants

        /// <summary>
        /// Dispatched when the selection in a bind has been clicked.
        /// </summary>
        public const string CLICK_ON_BIND_SELECTION_CHANGED = "4ZmD1T";

        #endregion
    }
}
