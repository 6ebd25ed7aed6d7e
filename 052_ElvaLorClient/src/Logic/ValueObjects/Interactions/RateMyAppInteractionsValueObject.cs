/*
 * Four const strings for a rate-the-app prompt: yes and no taps, then sending or cancelling
 * feedback, each with a distinct value.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions
{
    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class RateMyAppInteractionsValueObject
    {
        public const string YES_TAPPED = "32s1Gi";
        public const string NO_TAPPED = "2nobfA";
        public const string SEND_FEEDBACK_TAPPED = "40zPhy";
        public const string CANCEL_FEEDBACK_TAPPED = "31UKrP";
    }
}
