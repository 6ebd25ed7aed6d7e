/*
 * Strings naming a height strategy for embedded content: main content, full screen or modal. This
 * class uses the "TypeRegister" group for MinifyConstantAttribute rather than "Interactions".
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.EmbeddedContent {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "TypeRegister")]
    public static class EmbeddedContentHeightStrategyValueObject {
        public const string MAIN_CONTENT_STRATEGY = "MainContent";
        public const string FULL_SCREEN_STRATEGY = "FullScreen";
        public const string MODAL_CONTENT_STRATEGY = "ModalContent";
    }
}
