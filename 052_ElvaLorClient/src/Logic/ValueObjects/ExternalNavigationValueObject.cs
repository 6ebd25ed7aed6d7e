/*
 * Names the position and size keys, Top, Left, Width and Height, used for external navigation.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    [ScriptImport]
    public static class ExternalNavigationValueObject
    {
        public const string TOP = "Top";
        public const string LEFT = "Left";
        public const string WIDTH = "Width";
        public const string HEIGHT = "Height";
    }
}
