/*
 * Names the super tournament category's event selector, its header and each event as compile-time
 * string constants.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.Styles.SuperTournament
{
    [ScriptImport]
    public static class SuperTournamentCategoryCls
    {
        public const string superTournamentCategoryEventSelector = "superTournamentCategoryEventSelector";

        public const string superTournamentCategoryHeader = "superTournamentCategoryHeader";

        public const string superTournamentCategoryEvent = "superTournamentCategoryEvent";
    }
}
