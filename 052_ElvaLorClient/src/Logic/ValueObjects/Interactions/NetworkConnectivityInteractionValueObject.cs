/*
 * Two const strings for connectivity being restored and being lost. Their distinct values let a
 * single equality check pick the right branch.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class NetworkConnectivityInteractionValueObject
    {
        public const string NETWORK_CONNECTIVITY_RESTORED = "2xKU7a";
        public const string NETWORK_CONNECTIVITY_LOST = "1c0bYP";
    }
}
