/*
 * Gives the tokenization action's property names the values of ActionPropertyValueObject's
 * constants, so both names read the same string. TOKENIZATION_SERVICE_KEY maps to
 * TOKEN_SERVICE_KEY.
 */
using ElvaLor.Client.Logic.ValueObjects;

namespace ElvaLor.Client.Logic.Helpers.Tokenization
{
    public static class TokenizationActionProperties
    {
        public const string TOKEN_MODEL = ActionPropertyValueObject.TOKEN_MODEL;
        public const string TOKEN_NAME = ActionPropertyValueObject.TOKEN_NAME;
        public const string TOKENIZATION_SERVICE_KEY = ActionPropertyValueObject.TOKEN_SERVICE_KEY;
    }
}
