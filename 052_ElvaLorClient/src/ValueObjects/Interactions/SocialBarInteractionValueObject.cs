/*
 * Defines three opaque interaction codes for social bar taps, for posting a video, creating
 * content and sharing, placed in the Interactions minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.ValueObjects.Interactions
{
    [ScriptImport, MinifyConstant(Group = "Interactions")]
    public static class SocialBarInteractionValueObject
    {
        public const string POST_VIDEO_TAPPED = "10WZvG";
        public const string CREATE_CONTENT_TAPPED = "1pzTTf";
        public const string SHARE_TAPPED = "2tXJKw";
    }
}
