/*
 * Holds one dropdown type key whose text equals its field name.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class RacingDropdownTypesValueObject
    {
        public const string RACING_COUNTRY_GROUPS_FILTER = "RACING_COUNTRY_GROUPS_FILTER";
    }
}
