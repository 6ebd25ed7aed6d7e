/*
 * Holds the one interaction id for detected user activity, in the same Interactions group as the
 * other id classes.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.Monitoring
{
    [MinifyConstant(Group = nameof(Interactions))]
    [ScriptImport]
    public static class UserMonitoringInteractionsValueObject
    {
        public const string USER_ACTIVITY_DETECTED = "4ejghK";
    }
}
