/*
 * Kinds of odds movement, numbered 1 to 4, including no change and reset.
 */
namespace ElvaLor.Client.Logic.Enums
{
    public enum OddsChangeTypeEnum
    {
        ODDS_UP = 1,
        ODDS_DOWN = 2,
        NO_CHANGE = 3,
        RESET = 4
    }
}
