/*
 * Lists outcome group keys as lowercase text. Keys of more than one word are joined with hyphens,
 * as in "correct-score", while HOME, DRAW and AWAY are single words.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class OutcomeGroupsKeyValueObject
    {
        public const string HOME = "home";
        public const string DRAW = "draw";
        public const string AWAY = "away";
        public const string CORRECT_SCORE = "correct-score";
        public const string GAME_RESULT = "game-result";
        public const string SCORECAST = "scorecast";
        public const string GOALSCORER = "goalscorer";
        public const string OUTCOMES = "outcomes";
    }
}
