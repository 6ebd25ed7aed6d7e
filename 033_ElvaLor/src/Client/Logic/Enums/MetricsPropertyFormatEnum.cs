/*
 * Formats for metrics property values, numbered from NONE at 0 to INTEGER at 5.
 */
namespace ElvaLor.Client.Logic.Enums
{
    public enum MetricsPropertyFormatEnum
    {
        NONE = 0,
        BASE64 = 1,
        CAMEL_CASE = 2,
        PRETTYFIED = 3,
        CATEGORY_NAME = 4,
        INTEGER = 5
    }
}
