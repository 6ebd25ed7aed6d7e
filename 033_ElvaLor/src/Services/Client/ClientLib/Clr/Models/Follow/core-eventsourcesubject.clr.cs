/*
 * Source subject for one event: its id plus category, home and away CNames.
 */
namespace ElvaLor.Services.Client.ClientLib.Clr.Models.Follow
{
    public class CoreEventSourceSubject: SourceSubject
    {
        public long CoreEventId;
        public string CoreCategoryCName;
        public string CoreHomeTeamCName;
        public string CoreAwayTeamCName;
    }
}
