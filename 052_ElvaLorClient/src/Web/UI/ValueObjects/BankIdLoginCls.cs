/*
 * Style names for the BankId login form: its input, submit, error container and text, and
 * try-again button, plus error and loading state names.
 */
namespace ElvaLor.Client.Web.UI.ValueObjects
{
    public static class BankIdLoginCls
    {
        public const string form = "form";
        public const string input = "input";
        public const string submit = "submit";
        public const string errorContainer = "errorContainer";
        public const string errorText = "errorText";
        public const string tryAgainButton = "tryAgainButton";
        public const string error = "error";
        public const string isLoading = "isLoading";
    }
}
