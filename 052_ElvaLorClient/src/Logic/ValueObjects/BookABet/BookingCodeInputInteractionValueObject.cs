/*
 * Holds one interaction identifier, raised when a booking code is entered, in the shared
 * Interactions group.
 */
namespace ElvaLor.Client.Logic.ValueObjects.BookABet
{
    using System.Runtime.CompilerServices;
    using Sybefen.CompilerServices.Attributes;

    [ScriptImport]
    [MinifyConstant(Group = "Interactions")]
    public static class BookingCodeInputInteractionValueObject
    {
        public const string BOOKING_CODE_ENTERED = "1AybWV";
    }
}
