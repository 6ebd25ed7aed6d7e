/*
 * A single interaction name for a change in device orientation.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class DeviceInteractionsValueObject {
        public const string ORIENTATION_UPDATED = "OrientationUpdated";
    }
}
