/*
 * Interaction names for embedded content: its URL being set, the host API failing to load, a
 * full-screen overlay being requested and a frame being registered.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions {
    [ScriptImport]
    [MinifyConstantAttribute(Group = "Interactions")]
    public static class EmbeddedContentInteractionsValueObject {
        public const string EMBEDDED_CONTENT_URL_SET = "EmbeddedContentUrlSet";
        public const string HOST_API_LOADING_FAILED = "HostApiLoadingFailed";
        public const string FULL_SCREEN_OVERLAY_REQUESTED = "FullScreenOverlayRequested";
        public const string FRAME_REGISTERED = "FrameRegistered";
    }
}
