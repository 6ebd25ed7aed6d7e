using System.Runtime.CompilerServices;

namespace ElvaLor.Client.EmbeddedGames
{
    /// <summary>
    /// Object for embedded game widget container key.
    /// </summary>
    [ScriptImport]
    public static class EmbeddedGameWidgetContainerKeyValueObject
    {
        #region Public Constants

        /// <summary>
        /// Key value for a embedded game widget container.
        /// </summary>
        public const string EMBEDDED_GAME_WIDGET = "EMBEDDED_GAME_WIDGET";

        #endregion
    }
}
