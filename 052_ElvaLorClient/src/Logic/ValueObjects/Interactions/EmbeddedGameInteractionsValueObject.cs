/*
 * A single interaction name for an embedded game having loaded.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class EmbeddedGameInteractionsValueObject {
        public const string EMBEDDED_GAME_LOADED = "EmbeddedGameLoaded";
    }
}
