/*
 * Five goalscorer market widget aliases. Their values are spaced, capitalised text such as
 * Scorecast Goalscorer, not upper-case codes like their names.
 */
namespace ElvaLor.Client.Logic.ValueObjects.View
{
    public static class GoalscorerMarketWidgetAliasValueObject
    {
        public const string GOALSCORER = "Goalscorer";

        public const string SCORECAST_GOALSCORER = "Scorecast Goalscorer";

        public const string WINCAST_GOALSCORER = "Wincast Goalscorer";

        public const string SCORECAST_SCORE = "Scorecast Score";

        public const string WINCAST_RESULT = "Wincast Result";
    }
}
