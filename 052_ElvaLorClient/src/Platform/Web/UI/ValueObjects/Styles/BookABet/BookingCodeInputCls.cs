/*
 * Lists the string names for a booking-code form: the input element, clear and confirm buttons,
 * and loading and active state markers.
 */
#region Using Directives

using System.Runtime.CompilerServices;

#endregion

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.BookABet
{
    [ScriptImport]
    public static class BookingCodeInputCls
    {
        public const string bookingCodeForm = "bookingCodeForm";
        public const string inputElement = "inputElement";
        public const string clearButton = "clearButton";
        public const string confirmButton = "confirmButton";
        public const string loading = "loading";
        public const string active = "active";
    }
}
