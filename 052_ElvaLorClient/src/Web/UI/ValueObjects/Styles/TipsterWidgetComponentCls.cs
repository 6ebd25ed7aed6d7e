/*
 * Class names for the tipster widget component, its upload button and its feature hint.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects.Styles
{
    public static class TipsterWidgetComponentCls
    {
        public const string tipsterWidgetComponent = "tipsterWidgetComponent";
        public const string uploadButton = "uploadButton";
        public const string tipsterFeatureHintContainer = "tipsterFeatureHintContainer";
        /// <summary>
        /// The values use hyphens while the member names are camelCase.
        /// </summary>
        public const string movedLeft = "moved-left";
        public const string movedRight = "moved-right";
    }
}
