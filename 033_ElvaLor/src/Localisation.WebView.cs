/*
 * The texts the web view widget shows: its retry view's button and the popup after a recovered load failure.
 */
public static partial class Localisation
{
    public const string OPEN_IN_BROWSER = "Open in browser";
    public const string GENERIC_ERROR = "Something went wrong. Please try again.";
}
