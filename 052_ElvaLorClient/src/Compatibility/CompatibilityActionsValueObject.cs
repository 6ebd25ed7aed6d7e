using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Compatibility
{
    /// <summary>
    /// Object for compatibility actions constants
    /// </summary>
    [ScriptImport]
    [MinifyConstant(Group = "Actions")]
    public static class CompatibilityActionsValueObject
    {
        #region Public Constants

        /// <summary>
        /// Action to execute a compatibility command.
        /// </summary>
        public const string EXECUTE_COMMAND = "2MP76c";

        #endregion
    }
}
