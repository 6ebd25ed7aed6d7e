/*
 * CSS class names for a gizmo frame and its inner container, held as constants.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects.Styles.Components
{
    public static class GizmoCls
    {
        public const string gizmoFrameContainer = "gizmoFrameContainer";
        public const string gizmoContainer = "gizmoContainer";
    }
}
