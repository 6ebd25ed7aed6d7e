/*
 * Holds a single hyphen as the text for a suspended odd, under the name SUPSPENDED_ODD_TEXT.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class OutcomeValueObject
    {
        public const string SUPSPENDED_ODD_TEXT = "-";
    }
}
