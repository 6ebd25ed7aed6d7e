/*
 * Holds two class names for a super tournament hub, a category selector and a super tournament
 * category, and each equals its field name.
 */
using System.Runtime.CompilerServices;

namespace ElvaLor.Client.Platform.Web.UI.ValueObjects.SuperTournament.Styles
{
    [ScriptImport]
    public static class SuperTournamentHubCls
    {
        public const string categorySelector = nameof(categorySelector);
        public const string superTournamentCategory = nameof(superTournamentCategory);
    }
}
