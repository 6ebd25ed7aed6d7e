/*
 * Holds the pipeline type names as string constants, usable wherever a pipeline type string is
 * expected.
 */
namespace Sybefen.Announcements.Values
{
    public static class AnnouncementPipelineTypesValueObject
    {
        public const string MODAL = "Modal";
        public const string TOAST_OVERLAY = "ToastOverlay";
        public const string TOAST_SHUNT = "ToastShunt";
        public const string MAIN_PANEL_MODAL = "MAIN_PANEL_MODAL";
    }


}
