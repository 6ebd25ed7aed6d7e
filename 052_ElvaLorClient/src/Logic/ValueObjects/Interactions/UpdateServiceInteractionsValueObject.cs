/*
 * Two const strings for the update service, one named for an update and one for a timer, with
 * different values.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class UpdateServiceInteractionsValueObject
    {
        public const string UPDATE = "491EAd";
        public const string TIMER = "2Kxsld";
    }
}
