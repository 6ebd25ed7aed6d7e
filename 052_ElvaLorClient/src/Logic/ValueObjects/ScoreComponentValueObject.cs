/*
 * Lists score component names in PascalCase, each being its field name with the underscores
 * dropped.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ScoreComponentValueObject
    {
        public const string MAIN_SCORE = "MainScore";
        public const string PERIOD_SCORE = "PeriodScore";
        public const string GAME_SCORE = "GameScore";
    }
}
