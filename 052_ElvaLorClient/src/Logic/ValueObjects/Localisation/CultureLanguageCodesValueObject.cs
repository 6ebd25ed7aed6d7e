/*
 * Holds lowercase language-region culture codes; a case-sensitive comparison against a mixed-case
 * tag such as "pt-BR" will not match them.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Localisation
{
    public static class CultureLanguageCodesValueObject
    {
        public const string PENINSULAR_CHINESE = "zh-cn";
        public const string TAIWAN_CHINESE = "zh-tw";
        public const string BRAZIL_PORTUGUESE = "pt-br";
        public const string MEXICO_SPANISH = "es-mx";
        public const string ARGENTINA_SPANISH = "es-ar";
        public const string DUTCH_BELGIUM = "nl-be";
    }
}
