/*
 * Lists four lowercase type names for schema mappers; comparison is case-sensitive, so "String"
 * would not match.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class SchemaMappersValueObject
    {
        public const string STRING = "string";
        public const string NUMBER = "number";
        public const string BOOLEAN = "boolean";
        public const string JSON = "json";
    }
}
