/*
 * The two prompt outcomes as PascalCase strings; any other value matches neither.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class MoveBetweenChannelsPromptResultValueObject
    {
        public const string CONFIRM = "Confirm";
        public const string CANCEL = "Cancel";
    }
}
