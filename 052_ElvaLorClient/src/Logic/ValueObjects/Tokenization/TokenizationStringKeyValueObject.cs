/*
 * Defines the string keys for tokenizable page fields, from URL and titles to SEO texts and
 * content, plus the literal bracket characters that wrap a rounded token.
 */
namespace ElvaLor.Client.Logic.ValueObjects.Tokenization
{
    public static class TokenizationStringKeyValueObject
    {
        public const string URL = "Url";
        public const string BROWSER_TITLE = "BrowserTitle";
        public const string TITLE = "Title";
        public const string SUB_TITLE = "SubTitle";
        public const string SEO_DESCRIPTION = "SeoDescription";
        public const string SEO_H1 = "SeoH1";
        public const string SEO_H2 = "SeoH2";
        public const string SEO_KEYWORDS = "SeoKeyWords";
        public const string CONTENT = "Content";

        /// <summary>
        /// These are the delimiters that ROUNDED_BRACKETS_TOKEN_PATTERN escapes, so "(" + "Title" +
        /// ")" gives "(Title)", which that pattern matches.
        /// </summary>
        public const string OPEN_BRACKET = "(";
        public const string CLOSE_BRACKET = ")";
    }
}
