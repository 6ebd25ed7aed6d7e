/*
 * Source subject for a team: team and category CNames plus event ids.
 */
namespace ElvaLor.Services.Client.ClientLib.Clr.Models.Follow
{
    public class CoreTeamSourceSubject: SourceSubject
    {
        public string CoreTeamCName;
        public string CoreCategoryCName;
        public long[] CoreEventIds;
    }
}
