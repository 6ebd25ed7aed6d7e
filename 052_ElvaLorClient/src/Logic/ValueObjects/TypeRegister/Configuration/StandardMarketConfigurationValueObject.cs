/*
 * Keys for standard market presenter configurations: the full presenter, simplified variants with
 * headers, promotions or highlights, a group-outright presenter and two bet builder presenters.
 * Each is a const short code in the TypeRegister minify group.
 */
using System.Runtime.CompilerServices;
using Sybefen.CompilerServices.Attributes;

namespace ElvaLor.Client.Logic.ValueObjects.TypeRegister.Configuration
{
    [ScriptImport]
    [MinifyConstant(Group = "TypeRegister")]
    public static class StandardMarketConfigurationValueObject
    {
        public const string STANDARD_MARKET_PRESENTER_CONFIGURATION = "2EUgE5";

        public const string SIMPLIFIED_STANDARD_MARKET_WITH_HEADERS_PRESENTER_CONFIGURATION = "na3l9";

        public const string SIMPLIFIED_STANDARD_MARKET_PRESENTER_CONFIGURATION = "3jx14J";

        public const string SIMPLIFIED_STANDARD_MARKET_WITH_HEADERS_PROMOTIONS_PRESENTER_CONFIGURATION = "3zqwtY";

        public const string SIMPLIFIED_STANDARD_MARKET_HIGHLIGHTS_PRESENTER_CONFIGURATION = "1EA0Ph";

        public const string GROUP_OUTRIGHT_STANDARD_MARKET_PRESENTER_CONFIGURATION = "1Dvl4u";

        public const string BET_BUILDER_MARKET_PRESENTER_CONFIGURATION = "49aI5i";

        /// <summary>
        /// Goalscorer form of BET_BUILDER_MARKET_PRESENTER_CONFIGURATION with its own code, so the
        /// two compare unequal.
        /// </summary>
        public const string BET_BUILDER_GOALSCORER_MARKET_PRESENTER_CONFIGURATION = "X8hE0";
    }
}
