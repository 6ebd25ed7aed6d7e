/*
 * Holds interaction ids for work with the host frame: posting a message, reacting to a hash change
 * and resizing the frame.
 */
using Sybefen.CompilerServices.Attributes;
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Logic.ValueObjects.Interactions.HostApi
{
    [MinifyConstant(Group = nameof(Interactions))]
    [ScriptImport]
    public static class HostApiClientInteractionsValueObject
    {
        public const string POST_MESSAGE = "1QOMxc";
        public const string FRAME_HASH_CHANGED = "1YLFTL";
        public const string RESIZE_FRAME = "3f0upA";
    }
}
