/*
 * Names the maintenance mode markers and the maintenance text widget and message as compile-time
 * string constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.Maintenance
{
    [ScriptImport]
    public static class MaintenanceCls
    {
        public const string maintenanceMode = "maintenanceMode";

        public const string inMaintenance = "inMaintenance";

        public const string maintenanceTextWidget = "maintenanceTextWidget";

        public const string maintenanceMessage = "maintenanceMessage";
    }
}
