/*
 * Style names for an image and its container. Each value equals its identifier.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Values.Styles.Image
{
    [ScriptImport]
    public static class ImageCls
    {
        public const string image = "image";
        public const string imageContainer = "imageContainer";
    }
}
