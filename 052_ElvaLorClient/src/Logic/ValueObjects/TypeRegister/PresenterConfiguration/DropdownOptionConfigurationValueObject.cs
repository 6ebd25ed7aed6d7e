/*
 * Keys for dropdown option configurations: standard, squared, application setting, dynamic and bet
 * slip dropdowns, three market filtering variants, a racing country filter and a bet history range
 * filter. Each is a const short code in the TypeRegister minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.PresenterConfiguration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class DropdownOptionConfigurationValueObject
    {
        public const string STANDARD_DROPDOWN_CONFIGURATION = "17AcW0";

        public const string SQUARED_DROPDOWN_CONFIGURATION = "1MEreP";

        public const string APPLICATION_SETTING_DROPDOWN_CONFIGURATION = "3PLagC";

        /// <summary>
        /// The styled docked, plain docked and undocked market filtering dropdowns, here and on the
        /// next two constants, have three distinct codes.
        /// </summary>
        public const string MARKET_FILTERING_DROPDOWN_DOCKED_STYLED_CONFIGURATION = "3Q6RCL";

        public const string MARKET_FILTERING_DROPDOWN_DOCKED_CONFIGURATION = "2G2hTh";

        public const string MARKET_FILTERING_DROPDOWN_CONFIGURATION = "1MeogF";

        public const string RACING_COUNTRY_GROUPS_FILTER_DROPDOWN_CONFIGURATION = "2Uof00";

        public const string DYNAMIC_DROPDOWN_CONFIGURATION = "1karNZ";

        public const string BET_SLIP_SELECTION_DROPDOWN_CONFIGURATION = "2L4l8u";

        public const string BET_HISTORY_RANGE_FILTERING_DROPDOWN_CONFIGURATION = "SSsUR";
    }
}
