/*
 * Two team selector tab keys, home and away, each valued as its own name.
 */
namespace ElvaLor.Client.Logic.ValueObjects.View
{
    public static class TeamSelectorTabsValueObject
    {
        public const string HOME_TEAM = "HOME_TEAM";

        public const string AWAY_TEAM = "AWAY_TEAM";
    }
}
