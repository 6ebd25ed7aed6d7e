/*
 * Holds one API method name in PascalCase, compared as exact text.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RespinAPIMethodsValueObject
    {
        public const string GET_TOP_GROUPS = "GetTopGroups";
    }
}
