/*
 * Holds two lowercase provider names as constants, so callers compare against one spelling.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ProcessProviderValueObject
    {
        public const string SWIFT = "swift";
        public const string FORMS = "forms";
    }
}
