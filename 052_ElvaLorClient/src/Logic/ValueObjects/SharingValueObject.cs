/*
 * Lists sharing types as upper-case keys equal to their field names. Each bet state comes in a
 * SINGLE form and a MULTIPLE form.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class SharingValueObject
    {
        /// <summary>
        /// SINGLE_BET and MULTIPLE_BET carry no state prefix, unlike the OPEN_, SETTLED_ and
        /// CASHED_OUT_ pairs.
        /// </summary>
        public const string SINGLE_BET = "SINGLE_BET";
        public const string MULTIPLE_BET = "MULTIPLE_BET";
        public const string OPEN_SINGLE = "OPEN_SINGLE";
        public const string OPEN_MULTIPLE = "OPEN_MULTIPLE";
        public const string SETTLED_SINGLE = "SETTLED_SINGLE";
        public const string SETTLED_MULTIPLE = "SETTLED_MULTIPLE";
        public const string CASHED_OUT_SINGLE = "CASHED_OUT_SINGLE";
        public const string CASHED_OUT_MULTIPLE = "CASHED_OUT_MULTIPLE";
        public const string DEFAULT = "DEFAULT";
    }
}
